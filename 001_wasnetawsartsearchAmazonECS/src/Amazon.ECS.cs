namespace was.net.aws.artsearch.Amazon.ECS {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TransactionLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public TransactionLookup TransactionLookup;
        
        public TransactionLookupRequest1() {
        }
        
        public TransactionLookupRequest1(TransactionLookup TransactionLookup) {
            this.TransactionLookup = TransactionLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TransactionLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public TransactionLookupResponse TransactionLookupResponse;
        
        public TransactionLookupResponse1() {
        }
        
        public TransactionLookupResponse1(TransactionLookupResponse TransactionLookupResponse) {
            this.TransactionLookupResponse = TransactionLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SellerListingSearch SellerListingSearch;
        
        public SellerListingSearchRequest1() {
        }
        
        public SellerListingSearchRequest1(SellerListingSearch SellerListingSearch) {
            this.SellerListingSearch = SellerListingSearch;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SellerListingSearchResponse SellerListingSearchResponse;
        
        public SellerListingSearchResponse1() {
        }
        
        public SellerListingSearchResponse1(SellerListingSearchResponse SellerListingSearchResponse) {
            this.SellerListingSearchResponse = SellerListingSearchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelpRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public Help Help;
        
        public HelpRequest1() {
        }
        
        public HelpRequest1(Help Help) {
            this.Help = Help;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class HelpResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public HelpResponse HelpResponse;
        
        public HelpResponse1() {
        }
        
        public HelpResponse1(HelpResponse HelpResponse) {
            this.HelpResponse = HelpResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ItemSearch ItemSearch;
        
        public ItemSearchRequest1() {
        }
        
        public ItemSearchRequest1(ItemSearch ItemSearch) {
            this.ItemSearch = ItemSearch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ItemSearchResponse ItemSearchResponse;
        
        public ItemSearchResponse1() {
        }
        
        public ItemSearchResponse1(ItemSearchResponse ItemSearchResponse) {
            this.ItemSearchResponse = ItemSearchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ItemLookup ItemLookup;
        
        public ItemLookupRequest1() {
        }
        
        public ItemLookupRequest1(ItemLookup ItemLookup) {
            this.ItemLookup = ItemLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ItemLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ItemLookupResponse ItemLookupResponse;
        
        public ItemLookupResponse1() {
        }
        
        public ItemLookupResponse1(ItemLookupResponse ItemLookupResponse) {
            this.ItemLookupResponse = ItemLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BrowseNodeLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public BrowseNodeLookup BrowseNodeLookup;
        
        public BrowseNodeLookupRequest1() {
        }
        
        public BrowseNodeLookupRequest1(BrowseNodeLookup BrowseNodeLookup) {
            this.BrowseNodeLookup = BrowseNodeLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BrowseNodeLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public BrowseNodeLookupResponse BrowseNodeLookupResponse;
        
        public BrowseNodeLookupResponse1() {
        }
        
        public BrowseNodeLookupResponse1(BrowseNodeLookupResponse BrowseNodeLookupResponse) {
            this.BrowseNodeLookupResponse = BrowseNodeLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ListSearch ListSearch;
        
        public ListSearchRequest1() {
        }
        
        public ListSearchRequest1(ListSearch ListSearch) {
            this.ListSearch = ListSearch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ListSearchResponse ListSearchResponse;
        
        public ListSearchResponse1() {
        }
        
        public ListSearchResponse1(ListSearchResponse ListSearchResponse) {
            this.ListSearchResponse = ListSearchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ListLookup ListLookup;
        
        public ListLookupRequest1() {
        }
        
        public ListLookupRequest1(ListLookup ListLookup) {
            this.ListLookup = ListLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ListLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public ListLookupResponse ListLookupResponse;
        
        public ListLookupResponse1() {
        }
        
        public ListLookupResponse1(ListLookupResponse ListLookupResponse) {
            this.ListLookupResponse = ListLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public CustomerContentSearch CustomerContentSearch;
        
        public CustomerContentSearchRequest1() {
        }
        
        public CustomerContentSearchRequest1(CustomerContentSearch CustomerContentSearch) {
            this.CustomerContentSearch = CustomerContentSearch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public CustomerContentSearchResponse CustomerContentSearchResponse;
        
        public CustomerContentSearchResponse1() {
        }
        
        public CustomerContentSearchResponse1(CustomerContentSearchResponse CustomerContentSearchResponse) {
            this.CustomerContentSearchResponse = CustomerContentSearchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public CustomerContentLookup CustomerContentLookup;
        
        public CustomerContentLookupRequest1() {
        }
        
        public CustomerContentLookupRequest1(CustomerContentLookup CustomerContentLookup) {
            this.CustomerContentLookup = CustomerContentLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CustomerContentLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public CustomerContentLookupResponse CustomerContentLookupResponse;
        
        public CustomerContentLookupResponse1() {
        }
        
        public CustomerContentLookupResponse1(CustomerContentLookupResponse CustomerContentLookupResponse) {
            this.CustomerContentLookupResponse = CustomerContentLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SimilarityLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SimilarityLookup SimilarityLookup;
        
        public SimilarityLookupRequest1() {
        }
        
        public SimilarityLookupRequest1(SimilarityLookup SimilarityLookup) {
            this.SimilarityLookup = SimilarityLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SimilarityLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SimilarityLookupResponse SimilarityLookupResponse;
        
        public SimilarityLookupResponse1() {
        }
        
        public SimilarityLookupResponse1(SimilarityLookupResponse SimilarityLookupResponse) {
            this.SimilarityLookupResponse = SimilarityLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SellerLookup SellerLookup;
        
        public SellerLookupRequest1() {
        }
        
        public SellerLookupRequest1(SellerLookup SellerLookup) {
            this.SellerLookup = SellerLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SellerLookupResponse SellerLookupResponse;
        
        public SellerLookupResponse1() {
        }
        
        public SellerLookupResponse1(SellerLookupResponse SellerLookupResponse) {
            this.SellerLookupResponse = SellerLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartGetRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public CartGet CartGet;
        
        public CartGetRequest1() {
        }
        
        public CartGetRequest1(CartGet CartGet) {
            this.CartGet = CartGet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartGetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public CartGetResponse CartGetResponse;
        
        public CartGetResponse1() {
        }
        
        public CartGetResponse1(CartGetResponse CartGetResponse) {
            this.CartGetResponse = CartGetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SellerListingLookup SellerListingLookup;
        
        public SellerListingLookupRequest1() {
        }
        
        public SellerListingLookupRequest1(SellerListingLookup SellerListingLookup) {
            this.SellerListingLookup = SellerListingLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SellerListingLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public SellerListingLookupResponse SellerListingLookupResponse;
        
        public SellerListingLookupResponse1() {
        }
        
        public SellerListingLookupResponse1(SellerListingLookupResponse SellerListingLookupResponse) {
            this.SellerListingLookupResponse = SellerListingLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TagLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public TagLookup TagLookup;
        
        public TagLookupRequest1() {
        }
        
        public TagLookupRequest1(TagLookup TagLookup) {
            this.TagLookup = TagLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TagLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public TagLookupResponse TagLookupResponse;
        
        public TagLookupResponse1() {
        }
        
        public TagLookupResponse1(TagLookupResponse TagLookupResponse) {
            this.TagLookupResponse = TagLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehicleSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public VehicleSearch VehicleSearch;
        
        public VehicleSearchRequest1() {
        }
        
        public VehicleSearchRequest1(VehicleSearch VehicleSearch) {
            this.VehicleSearch = VehicleSearch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehicleSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public VehicleSearchResponse VehicleSearchResponse;
        
        public VehicleSearchResponse1() {
        }
        
        public VehicleSearchResponse1(VehicleSearchResponse VehicleSearchResponse) {
            this.VehicleSearchResponse = VehicleSearchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public VehiclePartSearch VehiclePartSearch;
        
        public VehiclePartSearchRequest1() {
        }
        
        public VehiclePartSearchRequest1(VehiclePartSearch VehiclePartSearch) {
            this.VehiclePartSearch = VehiclePartSearch;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public VehiclePartSearchResponse VehiclePartSearchResponse;
        
        public VehiclePartSearchResponse1() {
        }
        
        public VehiclePartSearchResponse1(VehiclePartSearchResponse VehiclePartSearchResponse) {
            this.VehiclePartSearchResponse = VehiclePartSearchResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartLookupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public VehiclePartLookup VehiclePartLookup;
        
        public VehiclePartLookupRequest1() {
        }
        
        public VehiclePartLookupRequest1(VehiclePartLookup VehiclePartLookup) {
            this.VehiclePartLookup = VehiclePartLookup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VehiclePartLookupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public VehiclePartLookupResponse VehiclePartLookupResponse;
        
        public VehiclePartLookupResponse1() {
        }
        
        public VehiclePartLookupResponse1(VehiclePartLookupResponse VehiclePartLookupResponse) {
            this.VehiclePartLookupResponse = VehiclePartLookupResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MultiOperationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public MultiOperation MultiOperation;
        
        public MultiOperationRequest() {
        }
        
        public MultiOperationRequest(MultiOperation MultiOperation) {
            this.MultiOperation = MultiOperation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MultiOperationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public MultiOperationResponse MultiOperationResponse;
        
        public MultiOperationResponse1() {
        }
        
        public MultiOperationResponse1(MultiOperationResponse MultiOperationResponse) {
            this.MultiOperationResponse = MultiOperationResponse;
        }
    }
}
