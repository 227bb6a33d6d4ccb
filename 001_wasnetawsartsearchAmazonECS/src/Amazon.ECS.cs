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
}
