namespace was.net.aws.artsearch.Amazon.ECS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01")]
    public interface AWSECommerceServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/Help", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        HelpResponse1 Help(HelpRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/Help", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState);
        
        HelpResponse1 EndHelp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ItemSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ItemSearchResponse1 ItemSearch(ItemSearchRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/ItemSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginItemSearch(ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ItemSearchResponse1 EndItemSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ItemLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ItemLookupResponse1 ItemLookup(ItemLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/ItemLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginItemLookup(ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ItemLookupResponse1 EndItemLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/BrowseNodeLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BrowseNodeLookupResponse1 BrowseNodeLookup(BrowseNodeLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/BrowseNodeLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginBrowseNodeLookup(BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        BrowseNodeLookupResponse1 EndBrowseNodeLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ListSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListSearchResponse1 ListSearch(ListSearchRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/ListSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginListSearch(ListSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ListSearchResponse1 EndListSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/ListLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ListLookupResponse1 ListLookup(ListLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/ListLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginListLookup(ListLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        ListLookupResponse1 EndListLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CustomerContentSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CustomerContentSearchResponse1 CustomerContentSearch(CustomerContentSearchRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/CustomerContentSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCustomerContentSearch(CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerContentSearchResponse1 EndCustomerContentSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CustomerContentLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CustomerContentLookupResponse1 CustomerContentLookup(CustomerContentLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/CustomerContentLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCustomerContentLookup(CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CustomerContentLookupResponse1 EndCustomerContentLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SimilarityLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SimilarityLookupResponse1 SimilarityLookup(SimilarityLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/SimilarityLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSimilarityLookup(SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SimilarityLookupResponse1 EndSimilarityLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SellerLookupResponse1 SellerLookup(SellerLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/SellerLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerLookup(SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerLookupResponse1 EndSellerLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartGetResponse1 CartGet(CartGetRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/CartGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartGet(CartGetRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartGetResponse1 EndCartGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartAddResponse1 CartAdd(CartAddRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/CartAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartAdd(CartAddRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartAddResponse1 EndCartAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartCreateResponse1 CartCreate(CartCreateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/CartCreate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartCreate(CartCreateRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartCreateResponse1 EndCartCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartModify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartModifyResponse1 CartModify(CartModifyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/CartModify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartModify(CartModifyRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartModifyResponse1 EndCartModify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/CartClear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CartClearResponse1 CartClear(CartClearRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/CartClear", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginCartClear(CartClearRequest1 request, System.AsyncCallback callback, object asyncState);
        
        CartClearResponse1 EndCartClear(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/TransactionLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TransactionLookupResponse1 TransactionLookup(TransactionLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/TransactionLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTransactionLookup(TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TransactionLookupResponse1 EndTransactionLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerListingSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SellerListingSearchResponse1 SellerListingSearch(SellerListingSearchRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/SellerListingSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerListingSearch(SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerListingSearchResponse1 EndSellerListingSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/SellerListingLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        SellerListingLookupResponse1 SellerListingLookup(SellerListingLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/SellerListingLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginSellerListingLookup(SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        SellerListingLookupResponse1 EndSellerListingLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/TagLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TagLookupResponse1 TagLookup(TagLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/TagLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginTagLookup(TagLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        TagLookupResponse1 EndTagLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehicleSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        VehicleSearchResponse1 VehicleSearch(VehicleSearchRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/VehicleSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehicleSearch(VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehicleSearchResponse1 EndVehicleSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehiclePartSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        VehiclePartSearchResponse1 VehiclePartSearch(VehiclePartSearchRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/VehiclePartSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehiclePartSearch(VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehiclePartSearchResponse1 EndVehiclePartSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/VehiclePartLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        VehiclePartLookupResponse1 VehiclePartLookup(VehiclePartLookupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/VehiclePartLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginVehiclePartLookup(VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState);
        
        VehiclePartLookupResponse1 EndVehiclePartLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.amazon.com/MultiOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        MultiOperationResponse1 MultiOperation(MultiOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://soap.amazon.com/MultiOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.IAsyncResult BeginMultiOperation(MultiOperationRequest request, System.AsyncCallback callback, object asyncState);
        
        MultiOperationResponse1 EndMultiOperation(System.IAsyncResult result);
    }
}
