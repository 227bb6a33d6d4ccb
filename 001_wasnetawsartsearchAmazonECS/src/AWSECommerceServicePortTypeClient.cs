namespace was.net.aws.artsearch.Amazon.ECS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AWSECommerceServicePortTypeClient : System.ServiceModel.ClientBase<AWSECommerceServicePortType>, AWSECommerceServicePortType {
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginHelpDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndHelpDelegate;
        
        private System.Threading.SendOrPostCallback onHelpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginItemSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndItemSearchDelegate;
        
        private System.Threading.SendOrPostCallback onItemSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginItemLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndItemLookupDelegate;
        
        private System.Threading.SendOrPostCallback onItemLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginBrowseNodeLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndBrowseNodeLookupDelegate;
        
        private System.Threading.SendOrPostCallback onBrowseNodeLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginListSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndListSearchDelegate;
        
        private System.Threading.SendOrPostCallback onListSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginListLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndListLookupDelegate;
        
        private System.Threading.SendOrPostCallback onListLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCustomerContentSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCustomerContentSearchDelegate;
        
        private System.Threading.SendOrPostCallback onCustomerContentSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCustomerContentLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCustomerContentLookupDelegate;
        
        private System.Threading.SendOrPostCallback onCustomerContentLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSimilarityLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSimilarityLookupDelegate;
        
        private System.Threading.SendOrPostCallback onSimilarityLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSellerLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSellerLookupDelegate;
        
        private System.Threading.SendOrPostCallback onSellerLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartGetDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartGetDelegate;
        
        private System.Threading.SendOrPostCallback onCartGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartAddDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartAddDelegate;
        
        private System.Threading.SendOrPostCallback onCartAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartCreateDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartCreateDelegate;
        
        private System.Threading.SendOrPostCallback onCartCreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartModifyDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartModifyDelegate;
        
        private System.Threading.SendOrPostCallback onCartModifyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginCartClearDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndCartClearDelegate;
        
        private System.Threading.SendOrPostCallback onCartClearCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginTransactionLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndTransactionLookupDelegate;
        
        private System.Threading.SendOrPostCallback onTransactionLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSellerListingSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSellerListingSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSellerListingSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginSellerListingLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndSellerListingLookupDelegate;
        
        private System.Threading.SendOrPostCallback onSellerListingLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginTagLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndTagLookupDelegate;
        
        private System.Threading.SendOrPostCallback onTagLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginVehicleSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndVehicleSearchDelegate;
        
        private System.Threading.SendOrPostCallback onVehicleSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginVehiclePartSearchDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndVehiclePartSearchDelegate;
        
        private System.Threading.SendOrPostCallback onVehiclePartSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginVehiclePartLookupDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndVehiclePartLookupDelegate;
        
        private System.Threading.SendOrPostCallback onVehiclePartLookupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate onBeginMultiOperationDelegate;
        
        private System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate onEndMultiOperationDelegate;
        
        private System.Threading.SendOrPostCallback onMultiOperationCompletedDelegate;
        
        public AWSECommerceServicePortTypeClient() {
        }
        
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AWSECommerceServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AWSECommerceServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<HelpCompletedEventArgs> HelpCompleted;
        
        public event System.EventHandler<ItemSearchCompletedEventArgs> ItemSearchCompleted;
        
        public event System.EventHandler<ItemLookupCompletedEventArgs> ItemLookupCompleted;
        
        public event System.EventHandler<BrowseNodeLookupCompletedEventArgs> BrowseNodeLookupCompleted;
        
        public event System.EventHandler<ListSearchCompletedEventArgs> ListSearchCompleted;
        
        public event System.EventHandler<ListLookupCompletedEventArgs> ListLookupCompleted;
        
        public event System.EventHandler<CustomerContentSearchCompletedEventArgs> CustomerContentSearchCompleted;
        
        public event System.EventHandler<CustomerContentLookupCompletedEventArgs> CustomerContentLookupCompleted;
        
        public event System.EventHandler<SimilarityLookupCompletedEventArgs> SimilarityLookupCompleted;
        
        public event System.EventHandler<SellerLookupCompletedEventArgs> SellerLookupCompleted;
        
        public event System.EventHandler<CartGetCompletedEventArgs> CartGetCompleted;
        
        public event System.EventHandler<CartAddCompletedEventArgs> CartAddCompleted;
        
        public event System.EventHandler<CartCreateCompletedEventArgs> CartCreateCompleted;
        
        public event System.EventHandler<CartModifyCompletedEventArgs> CartModifyCompleted;
        
        public event System.EventHandler<CartClearCompletedEventArgs> CartClearCompleted;
        
        public event System.EventHandler<TransactionLookupCompletedEventArgs> TransactionLookupCompleted;
        
        public event System.EventHandler<SellerListingSearchCompletedEventArgs> SellerListingSearchCompleted;
        
        public event System.EventHandler<SellerListingLookupCompletedEventArgs> SellerListingLookupCompleted;
        
        public event System.EventHandler<TagLookupCompletedEventArgs> TagLookupCompleted;
        
        public event System.EventHandler<VehicleSearchCompletedEventArgs> VehicleSearchCompleted;
        
        public event System.EventHandler<VehiclePartSearchCompletedEventArgs> VehiclePartSearchCompleted;
        
        public event System.EventHandler<VehiclePartLookupCompletedEventArgs> VehiclePartLookupCompleted;
        
        public event System.EventHandler<MultiOperationCompletedEventArgs> MultiOperationCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelpResponse1 AWSECommerceServicePortType.Help(HelpRequest1 request) {
            return base.Channel.Help(request);
        }
        
        public HelpResponse Help(Help Help1) {
            HelpRequest1 inValue = new HelpRequest1();
            inValue.Help = Help1;
            HelpResponse1 retVal = ((AWSECommerceServicePortType)(this)).Help(inValue);
            return retVal.HelpResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginHelp(HelpRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHelp(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHelp(Help Help, System.AsyncCallback callback, object asyncState) {
            HelpRequest1 inValue = new HelpRequest1();
            inValue.Help = Help;
            return ((AWSECommerceServicePortType)(this)).BeginHelp(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelpResponse1 AWSECommerceServicePortType.EndHelp(System.IAsyncResult result) {
            return base.Channel.EndHelp(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HelpResponse EndHelp(System.IAsyncResult result) {
            HelpResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndHelp(result);
            return retVal.HelpResponse;
        }
        
        private System.IAsyncResult OnBeginHelp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Help Help = ((Help)(inValues[0]));
            return this.BeginHelp(Help, callback, asyncState);
        }
        
        private object[] OnEndHelp(System.IAsyncResult result) {
            HelpResponse retVal = this.EndHelp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHelpCompleted(object state) {
            if ((this.HelpCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.HelpCompleted(this, new HelpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HelpAsync(Help Help) {
            this.HelpAsync(Help, null);
        }
        
        public void HelpAsync(Help Help, object userState) {
            if ((this.onBeginHelpDelegate == null)) {
                this.onBeginHelpDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginHelp);
            }
            if ((this.onEndHelpDelegate == null)) {
                this.onEndHelpDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndHelp);
            }
            if ((this.onHelpCompletedDelegate == null)) {
                this.onHelpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHelpCompleted);
            }
            base.InvokeAsync(this.onBeginHelpDelegate, new object[] {
                        Help}, this.onEndHelpDelegate, this.onHelpCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemSearchResponse1 AWSECommerceServicePortType.ItemSearch(ItemSearchRequest1 request) {
            return base.Channel.ItemSearch(request);
        }
        
        public ItemSearchResponse ItemSearch(ItemSearch ItemSearch1) {
            ItemSearchRequest1 inValue = new ItemSearchRequest1();
            inValue.ItemSearch = ItemSearch1;
            ItemSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).ItemSearch(inValue);
            return retVal.ItemSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginItemSearch(ItemSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginItemSearch(ItemSearch ItemSearch, System.AsyncCallback callback, object asyncState) {
            ItemSearchRequest1 inValue = new ItemSearchRequest1();
            inValue.ItemSearch = ItemSearch;
            return ((AWSECommerceServicePortType)(this)).BeginItemSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemSearchResponse1 AWSECommerceServicePortType.EndItemSearch(System.IAsyncResult result) {
            return base.Channel.EndItemSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemSearchResponse EndItemSearch(System.IAsyncResult result) {
            ItemSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndItemSearch(result);
            return retVal.ItemSearchResponse;
        }
        
        private System.IAsyncResult OnBeginItemSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ItemSearch ItemSearch = ((ItemSearch)(inValues[0]));
            return this.BeginItemSearch(ItemSearch, callback, asyncState);
        }
        
        private object[] OnEndItemSearch(System.IAsyncResult result) {
            ItemSearchResponse retVal = this.EndItemSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnItemSearchCompleted(object state) {
            if ((this.ItemSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemSearchCompleted(this, new ItemSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ItemSearchAsync(ItemSearch ItemSearch) {
            this.ItemSearchAsync(ItemSearch, null);
        }
        
        public void ItemSearchAsync(ItemSearch ItemSearch, object userState) {
            if ((this.onBeginItemSearchDelegate == null)) {
                this.onBeginItemSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginItemSearch);
            }
            if ((this.onEndItemSearchDelegate == null)) {
                this.onEndItemSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndItemSearch);
            }
            if ((this.onItemSearchCompletedDelegate == null)) {
                this.onItemSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemSearchCompleted);
            }
            base.InvokeAsync(this.onBeginItemSearchDelegate, new object[] {
                        ItemSearch}, this.onEndItemSearchDelegate, this.onItemSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemLookupResponse1 AWSECommerceServicePortType.ItemLookup(ItemLookupRequest1 request) {
            return base.Channel.ItemLookup(request);
        }
        
        public ItemLookupResponse ItemLookup(ItemLookup ItemLookup1) {
            ItemLookupRequest1 inValue = new ItemLookupRequest1();
            inValue.ItemLookup = ItemLookup1;
            ItemLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).ItemLookup(inValue);
            return retVal.ItemLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginItemLookup(ItemLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginItemLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginItemLookup(ItemLookup ItemLookup, System.AsyncCallback callback, object asyncState) {
            ItemLookupRequest1 inValue = new ItemLookupRequest1();
            inValue.ItemLookup = ItemLookup;
            return ((AWSECommerceServicePortType)(this)).BeginItemLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemLookupResponse1 AWSECommerceServicePortType.EndItemLookup(System.IAsyncResult result) {
            return base.Channel.EndItemLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ItemLookupResponse EndItemLookup(System.IAsyncResult result) {
            ItemLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndItemLookup(result);
            return retVal.ItemLookupResponse;
        }
        
        private System.IAsyncResult OnBeginItemLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ItemLookup ItemLookup = ((ItemLookup)(inValues[0]));
            return this.BeginItemLookup(ItemLookup, callback, asyncState);
        }
        
        private object[] OnEndItemLookup(System.IAsyncResult result) {
            ItemLookupResponse retVal = this.EndItemLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnItemLookupCompleted(object state) {
            if ((this.ItemLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ItemLookupCompleted(this, new ItemLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ItemLookupAsync(ItemLookup ItemLookup) {
            this.ItemLookupAsync(ItemLookup, null);
        }
        
        public void ItemLookupAsync(ItemLookup ItemLookup, object userState) {
            if ((this.onBeginItemLookupDelegate == null)) {
                this.onBeginItemLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginItemLookup);
            }
            if ((this.onEndItemLookupDelegate == null)) {
                this.onEndItemLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndItemLookup);
            }
            if ((this.onItemLookupCompletedDelegate == null)) {
                this.onItemLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnItemLookupCompleted);
            }
            base.InvokeAsync(this.onBeginItemLookupDelegate, new object[] {
                        ItemLookup}, this.onEndItemLookupDelegate, this.onItemLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrowseNodeLookupResponse1 AWSECommerceServicePortType.BrowseNodeLookup(BrowseNodeLookupRequest1 request) {
            return base.Channel.BrowseNodeLookup(request);
        }
        
        public BrowseNodeLookupResponse BrowseNodeLookup(BrowseNodeLookup BrowseNodeLookup1) {
            BrowseNodeLookupRequest1 inValue = new BrowseNodeLookupRequest1();
            inValue.BrowseNodeLookup = BrowseNodeLookup1;
            BrowseNodeLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).BrowseNodeLookup(inValue);
            return retVal.BrowseNodeLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginBrowseNodeLookup(BrowseNodeLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBrowseNodeLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBrowseNodeLookup(BrowseNodeLookup BrowseNodeLookup, System.AsyncCallback callback, object asyncState) {
            BrowseNodeLookupRequest1 inValue = new BrowseNodeLookupRequest1();
            inValue.BrowseNodeLookup = BrowseNodeLookup;
            return ((AWSECommerceServicePortType)(this)).BeginBrowseNodeLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrowseNodeLookupResponse1 AWSECommerceServicePortType.EndBrowseNodeLookup(System.IAsyncResult result) {
            return base.Channel.EndBrowseNodeLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BrowseNodeLookupResponse EndBrowseNodeLookup(System.IAsyncResult result) {
            BrowseNodeLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndBrowseNodeLookup(result);
            return retVal.BrowseNodeLookupResponse;
        }
        
        private System.IAsyncResult OnBeginBrowseNodeLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BrowseNodeLookup BrowseNodeLookup = ((BrowseNodeLookup)(inValues[0]));
            return this.BeginBrowseNodeLookup(BrowseNodeLookup, callback, asyncState);
        }
        
        private object[] OnEndBrowseNodeLookup(System.IAsyncResult result) {
            BrowseNodeLookupResponse retVal = this.EndBrowseNodeLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBrowseNodeLookupCompleted(object state) {
            if ((this.BrowseNodeLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.BrowseNodeLookupCompleted(this, new BrowseNodeLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BrowseNodeLookupAsync(BrowseNodeLookup BrowseNodeLookup) {
            this.BrowseNodeLookupAsync(BrowseNodeLookup, null);
        }
        
        public void BrowseNodeLookupAsync(BrowseNodeLookup BrowseNodeLookup, object userState) {
            if ((this.onBeginBrowseNodeLookupDelegate == null)) {
                this.onBeginBrowseNodeLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginBrowseNodeLookup);
            }
            if ((this.onEndBrowseNodeLookupDelegate == null)) {
                this.onEndBrowseNodeLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndBrowseNodeLookup);
            }
            if ((this.onBrowseNodeLookupCompletedDelegate == null)) {
                this.onBrowseNodeLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBrowseNodeLookupCompleted);
            }
            base.InvokeAsync(this.onBeginBrowseNodeLookupDelegate, new object[] {
                        BrowseNodeLookup}, this.onEndBrowseNodeLookupDelegate, this.onBrowseNodeLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSearchResponse1 AWSECommerceServicePortType.ListSearch(ListSearchRequest1 request) {
            return base.Channel.ListSearch(request);
        }
        
        public ListSearchResponse ListSearch(ListSearch ListSearch1) {
            ListSearchRequest1 inValue = new ListSearchRequest1();
            inValue.ListSearch = ListSearch1;
            ListSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).ListSearch(inValue);
            return retVal.ListSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginListSearch(ListSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListSearch(ListSearch ListSearch, System.AsyncCallback callback, object asyncState) {
            ListSearchRequest1 inValue = new ListSearchRequest1();
            inValue.ListSearch = ListSearch;
            return ((AWSECommerceServicePortType)(this)).BeginListSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSearchResponse1 AWSECommerceServicePortType.EndListSearch(System.IAsyncResult result) {
            return base.Channel.EndListSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ListSearchResponse EndListSearch(System.IAsyncResult result) {
            ListSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndListSearch(result);
            return retVal.ListSearchResponse;
        }
        
        private System.IAsyncResult OnBeginListSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ListSearch ListSearch = ((ListSearch)(inValues[0]));
            return this.BeginListSearch(ListSearch, callback, asyncState);
        }
        
        private object[] OnEndListSearch(System.IAsyncResult result) {
            ListSearchResponse retVal = this.EndListSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListSearchCompleted(object state) {
            if ((this.ListSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ListSearchCompleted(this, new ListSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListSearchAsync(ListSearch ListSearch) {
            this.ListSearchAsync(ListSearch, null);
        }
        
        public void ListSearchAsync(ListSearch ListSearch, object userState) {
            if ((this.onBeginListSearchDelegate == null)) {
                this.onBeginListSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginListSearch);
            }
            if ((this.onEndListSearchDelegate == null)) {
                this.onEndListSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndListSearch);
            }
            if ((this.onListSearchCompletedDelegate == null)) {
                this.onListSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListSearchCompleted);
            }
            base.InvokeAsync(this.onBeginListSearchDelegate, new object[] {
                        ListSearch}, this.onEndListSearchDelegate, this.onListSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListLookupResponse1 AWSECommerceServicePortType.ListLookup(ListLookupRequest1 request) {
            return base.Channel.ListLookup(request);
        }
        
        public ListLookupResponse ListLookup(ListLookup ListLookup1) {
            ListLookupRequest1 inValue = new ListLookupRequest1();
            inValue.ListLookup = ListLookup1;
            ListLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).ListLookup(inValue);
            return retVal.ListLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginListLookup(ListLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginListLookup(ListLookup ListLookup, System.AsyncCallback callback, object asyncState) {
            ListLookupRequest1 inValue = new ListLookupRequest1();
            inValue.ListLookup = ListLookup;
            return ((AWSECommerceServicePortType)(this)).BeginListLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListLookupResponse1 AWSECommerceServicePortType.EndListLookup(System.IAsyncResult result) {
            return base.Channel.EndListLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ListLookupResponse EndListLookup(System.IAsyncResult result) {
            ListLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndListLookup(result);
            return retVal.ListLookupResponse;
        }
        
        private System.IAsyncResult OnBeginListLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ListLookup ListLookup = ((ListLookup)(inValues[0]));
            return this.BeginListLookup(ListLookup, callback, asyncState);
        }
        
        private object[] OnEndListLookup(System.IAsyncResult result) {
            ListLookupResponse retVal = this.EndListLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListLookupCompleted(object state) {
            if ((this.ListLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ListLookupCompleted(this, new ListLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListLookupAsync(ListLookup ListLookup) {
            this.ListLookupAsync(ListLookup, null);
        }
        
        public void ListLookupAsync(ListLookup ListLookup, object userState) {
            if ((this.onBeginListLookupDelegate == null)) {
                this.onBeginListLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginListLookup);
            }
            if ((this.onEndListLookupDelegate == null)) {
                this.onEndListLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndListLookup);
            }
            if ((this.onListLookupCompletedDelegate == null)) {
                this.onListLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListLookupCompleted);
            }
            base.InvokeAsync(this.onBeginListLookupDelegate, new object[] {
                        ListLookup}, this.onEndListLookupDelegate, this.onListLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerContentSearchResponse1 AWSECommerceServicePortType.CustomerContentSearch(CustomerContentSearchRequest1 request) {
            return base.Channel.CustomerContentSearch(request);
        }
        
        public CustomerContentSearchResponse CustomerContentSearch(CustomerContentSearch CustomerContentSearch1) {
            CustomerContentSearchRequest1 inValue = new CustomerContentSearchRequest1();
            inValue.CustomerContentSearch = CustomerContentSearch1;
            CustomerContentSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).CustomerContentSearch(inValue);
            return retVal.CustomerContentSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginCustomerContentSearch(CustomerContentSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerContentSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerContentSearch(CustomerContentSearch CustomerContentSearch, System.AsyncCallback callback, object asyncState) {
            CustomerContentSearchRequest1 inValue = new CustomerContentSearchRequest1();
            inValue.CustomerContentSearch = CustomerContentSearch;
            return ((AWSECommerceServicePortType)(this)).BeginCustomerContentSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerContentSearchResponse1 AWSECommerceServicePortType.EndCustomerContentSearch(System.IAsyncResult result) {
            return base.Channel.EndCustomerContentSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerContentSearchResponse EndCustomerContentSearch(System.IAsyncResult result) {
            CustomerContentSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCustomerContentSearch(result);
            return retVal.CustomerContentSearchResponse;
        }
        
        private System.IAsyncResult OnBeginCustomerContentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CustomerContentSearch CustomerContentSearch = ((CustomerContentSearch)(inValues[0]));
            return this.BeginCustomerContentSearch(CustomerContentSearch, callback, asyncState);
        }
        
        private object[] OnEndCustomerContentSearch(System.IAsyncResult result) {
            CustomerContentSearchResponse retVal = this.EndCustomerContentSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomerContentSearchCompleted(object state) {
            if ((this.CustomerContentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomerContentSearchCompleted(this, new CustomerContentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomerContentSearchAsync(CustomerContentSearch CustomerContentSearch) {
            this.CustomerContentSearchAsync(CustomerContentSearch, null);
        }
        
        public void CustomerContentSearchAsync(CustomerContentSearch CustomerContentSearch, object userState) {
            if ((this.onBeginCustomerContentSearchDelegate == null)) {
                this.onBeginCustomerContentSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCustomerContentSearch);
            }
            if ((this.onEndCustomerContentSearchDelegate == null)) {
                this.onEndCustomerContentSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCustomerContentSearch);
            }
            if ((this.onCustomerContentSearchCompletedDelegate == null)) {
                this.onCustomerContentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerContentSearchCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerContentSearchDelegate, new object[] {
                        CustomerContentSearch}, this.onEndCustomerContentSearchDelegate, this.onCustomerContentSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerContentLookupResponse1 AWSECommerceServicePortType.CustomerContentLookup(CustomerContentLookupRequest1 request) {
            return base.Channel.CustomerContentLookup(request);
        }
        
        public CustomerContentLookupResponse CustomerContentLookup(CustomerContentLookup CustomerContentLookup1) {
            CustomerContentLookupRequest1 inValue = new CustomerContentLookupRequest1();
            inValue.CustomerContentLookup = CustomerContentLookup1;
            CustomerContentLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).CustomerContentLookup(inValue);
            return retVal.CustomerContentLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginCustomerContentLookup(CustomerContentLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerContentLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerContentLookup(CustomerContentLookup CustomerContentLookup, System.AsyncCallback callback, object asyncState) {
            CustomerContentLookupRequest1 inValue = new CustomerContentLookupRequest1();
            inValue.CustomerContentLookup = CustomerContentLookup;
            return ((AWSECommerceServicePortType)(this)).BeginCustomerContentLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerContentLookupResponse1 AWSECommerceServicePortType.EndCustomerContentLookup(System.IAsyncResult result) {
            return base.Channel.EndCustomerContentLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomerContentLookupResponse EndCustomerContentLookup(System.IAsyncResult result) {
            CustomerContentLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCustomerContentLookup(result);
            return retVal.CustomerContentLookupResponse;
        }
        
        private System.IAsyncResult OnBeginCustomerContentLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CustomerContentLookup CustomerContentLookup = ((CustomerContentLookup)(inValues[0]));
            return this.BeginCustomerContentLookup(CustomerContentLookup, callback, asyncState);
        }
        
        private object[] OnEndCustomerContentLookup(System.IAsyncResult result) {
            CustomerContentLookupResponse retVal = this.EndCustomerContentLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomerContentLookupCompleted(object state) {
            if ((this.CustomerContentLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomerContentLookupCompleted(this, new CustomerContentLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomerContentLookupAsync(CustomerContentLookup CustomerContentLookup) {
            this.CustomerContentLookupAsync(CustomerContentLookup, null);
        }
        
        public void CustomerContentLookupAsync(CustomerContentLookup CustomerContentLookup, object userState) {
            if ((this.onBeginCustomerContentLookupDelegate == null)) {
                this.onBeginCustomerContentLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCustomerContentLookup);
            }
            if ((this.onEndCustomerContentLookupDelegate == null)) {
                this.onEndCustomerContentLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCustomerContentLookup);
            }
            if ((this.onCustomerContentLookupCompletedDelegate == null)) {
                this.onCustomerContentLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerContentLookupCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerContentLookupDelegate, new object[] {
                        CustomerContentLookup}, this.onEndCustomerContentLookupDelegate, this.onCustomerContentLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimilarityLookupResponse1 AWSECommerceServicePortType.SimilarityLookup(SimilarityLookupRequest1 request) {
            return base.Channel.SimilarityLookup(request);
        }
        
        public SimilarityLookupResponse SimilarityLookup(SimilarityLookup SimilarityLookup1) {
            SimilarityLookupRequest1 inValue = new SimilarityLookupRequest1();
            inValue.SimilarityLookup = SimilarityLookup1;
            SimilarityLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).SimilarityLookup(inValue);
            return retVal.SimilarityLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginSimilarityLookup(SimilarityLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimilarityLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSimilarityLookup(SimilarityLookup SimilarityLookup, System.AsyncCallback callback, object asyncState) {
            SimilarityLookupRequest1 inValue = new SimilarityLookupRequest1();
            inValue.SimilarityLookup = SimilarityLookup;
            return ((AWSECommerceServicePortType)(this)).BeginSimilarityLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimilarityLookupResponse1 AWSECommerceServicePortType.EndSimilarityLookup(System.IAsyncResult result) {
            return base.Channel.EndSimilarityLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SimilarityLookupResponse EndSimilarityLookup(System.IAsyncResult result) {
            SimilarityLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSimilarityLookup(result);
            return retVal.SimilarityLookupResponse;
        }
        
        private System.IAsyncResult OnBeginSimilarityLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SimilarityLookup SimilarityLookup = ((SimilarityLookup)(inValues[0]));
            return this.BeginSimilarityLookup(SimilarityLookup, callback, asyncState);
        }
        
        private object[] OnEndSimilarityLookup(System.IAsyncResult result) {
            SimilarityLookupResponse retVal = this.EndSimilarityLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSimilarityLookupCompleted(object state) {
            if ((this.SimilarityLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SimilarityLookupCompleted(this, new SimilarityLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SimilarityLookupAsync(SimilarityLookup SimilarityLookup) {
            this.SimilarityLookupAsync(SimilarityLookup, null);
        }
        
        public void SimilarityLookupAsync(SimilarityLookup SimilarityLookup, object userState) {
            if ((this.onBeginSimilarityLookupDelegate == null)) {
                this.onBeginSimilarityLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSimilarityLookup);
            }
            if ((this.onEndSimilarityLookupDelegate == null)) {
                this.onEndSimilarityLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSimilarityLookup);
            }
            if ((this.onSimilarityLookupCompletedDelegate == null)) {
                this.onSimilarityLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimilarityLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSimilarityLookupDelegate, new object[] {
                        SimilarityLookup}, this.onEndSimilarityLookupDelegate, this.onSimilarityLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerLookupResponse1 AWSECommerceServicePortType.SellerLookup(SellerLookupRequest1 request) {
            return base.Channel.SellerLookup(request);
        }
        
        public SellerLookupResponse SellerLookup(SellerLookup SellerLookup1) {
            SellerLookupRequest1 inValue = new SellerLookupRequest1();
            inValue.SellerLookup = SellerLookup1;
            SellerLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).SellerLookup(inValue);
            return retVal.SellerLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginSellerLookup(SellerLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSellerLookup(SellerLookup SellerLookup, System.AsyncCallback callback, object asyncState) {
            SellerLookupRequest1 inValue = new SellerLookupRequest1();
            inValue.SellerLookup = SellerLookup;
            return ((AWSECommerceServicePortType)(this)).BeginSellerLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerLookupResponse1 AWSECommerceServicePortType.EndSellerLookup(System.IAsyncResult result) {
            return base.Channel.EndSellerLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellerLookupResponse EndSellerLookup(System.IAsyncResult result) {
            SellerLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSellerLookup(result);
            return retVal.SellerLookupResponse;
        }
        
        private System.IAsyncResult OnBeginSellerLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SellerLookup SellerLookup = ((SellerLookup)(inValues[0]));
            return this.BeginSellerLookup(SellerLookup, callback, asyncState);
        }
        
        private object[] OnEndSellerLookup(System.IAsyncResult result) {
            SellerLookupResponse retVal = this.EndSellerLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSellerLookupCompleted(object state) {
            if ((this.SellerLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerLookupCompleted(this, new SellerLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SellerLookupAsync(SellerLookup SellerLookup) {
            this.SellerLookupAsync(SellerLookup, null);
        }
        
        public void SellerLookupAsync(SellerLookup SellerLookup, object userState) {
            if ((this.onBeginSellerLookupDelegate == null)) {
                this.onBeginSellerLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerLookup);
            }
            if ((this.onEndSellerLookupDelegate == null)) {
                this.onEndSellerLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerLookup);
            }
            if ((this.onSellerLookupCompletedDelegate == null)) {
                this.onSellerLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSellerLookupDelegate, new object[] {
                        SellerLookup}, this.onEndSellerLookupDelegate, this.onSellerLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartGetResponse1 AWSECommerceServicePortType.CartGet(CartGetRequest1 request) {
            return base.Channel.CartGet(request);
        }
        
        public CartGetResponse CartGet(CartGet CartGet1) {
            CartGetRequest1 inValue = new CartGetRequest1();
            inValue.CartGet = CartGet1;
            CartGetResponse1 retVal = ((AWSECommerceServicePortType)(this)).CartGet(inValue);
            return retVal.CartGetResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartGet(CartGetRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCartGet(CartGet CartGet, System.AsyncCallback callback, object asyncState) {
            CartGetRequest1 inValue = new CartGetRequest1();
            inValue.CartGet = CartGet;
            return ((AWSECommerceServicePortType)(this)).BeginCartGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartGetResponse1 AWSECommerceServicePortType.EndCartGet(System.IAsyncResult result) {
            return base.Channel.EndCartGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CartGetResponse EndCartGet(System.IAsyncResult result) {
            CartGetResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartGet(result);
            return retVal.CartGetResponse;
        }
        
        private System.IAsyncResult OnBeginCartGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CartGet CartGet = ((CartGet)(inValues[0]));
            return this.BeginCartGet(CartGet, callback, asyncState);
        }
        
        private object[] OnEndCartGet(System.IAsyncResult result) {
            CartGetResponse retVal = this.EndCartGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartGetCompleted(object state) {
            if ((this.CartGetCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartGetCompleted(this, new CartGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartGetAsync(CartGet CartGet) {
            this.CartGetAsync(CartGet, null);
        }
        
        public void CartGetAsync(CartGet CartGet, object userState) {
            if ((this.onBeginCartGetDelegate == null)) {
                this.onBeginCartGetDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartGet);
            }
            if ((this.onEndCartGetDelegate == null)) {
                this.onEndCartGetDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartGet);
            }
            if ((this.onCartGetCompletedDelegate == null)) {
                this.onCartGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartGetCompleted);
            }
            base.InvokeAsync(this.onBeginCartGetDelegate, new object[] {
                        CartGet}, this.onEndCartGetDelegate, this.onCartGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartAddResponse1 AWSECommerceServicePortType.CartAdd(CartAddRequest1 request) {
            return base.Channel.CartAdd(request);
        }
        
        public CartAddResponse CartAdd(CartAdd CartAdd1) {
            CartAddRequest1 inValue = new CartAddRequest1();
            inValue.CartAdd = CartAdd1;
            CartAddResponse1 retVal = ((AWSECommerceServicePortType)(this)).CartAdd(inValue);
            return retVal.CartAddResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartAdd(CartAddRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartAdd(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCartAdd(CartAdd CartAdd, System.AsyncCallback callback, object asyncState) {
            CartAddRequest1 inValue = new CartAddRequest1();
            inValue.CartAdd = CartAdd;
            return ((AWSECommerceServicePortType)(this)).BeginCartAdd(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartAddResponse1 AWSECommerceServicePortType.EndCartAdd(System.IAsyncResult result) {
            return base.Channel.EndCartAdd(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CartAddResponse EndCartAdd(System.IAsyncResult result) {
            CartAddResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartAdd(result);
            return retVal.CartAddResponse;
        }
        
        private System.IAsyncResult OnBeginCartAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CartAdd CartAdd = ((CartAdd)(inValues[0]));
            return this.BeginCartAdd(CartAdd, callback, asyncState);
        }
        
        private object[] OnEndCartAdd(System.IAsyncResult result) {
            CartAddResponse retVal = this.EndCartAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartAddCompleted(object state) {
            if ((this.CartAddCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartAddCompleted(this, new CartAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartAddAsync(CartAdd CartAdd) {
            this.CartAddAsync(CartAdd, null);
        }
        
        public void CartAddAsync(CartAdd CartAdd, object userState) {
            if ((this.onBeginCartAddDelegate == null)) {
                this.onBeginCartAddDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartAdd);
            }
            if ((this.onEndCartAddDelegate == null)) {
                this.onEndCartAddDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartAdd);
            }
            if ((this.onCartAddCompletedDelegate == null)) {
                this.onCartAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartAddCompleted);
            }
            base.InvokeAsync(this.onBeginCartAddDelegate, new object[] {
                        CartAdd}, this.onEndCartAddDelegate, this.onCartAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartCreateResponse1 AWSECommerceServicePortType.CartCreate(CartCreateRequest1 request) {
            return base.Channel.CartCreate(request);
        }
        
        public CartCreateResponse CartCreate(CartCreate CartCreate1) {
            CartCreateRequest1 inValue = new CartCreateRequest1();
            inValue.CartCreate = CartCreate1;
            CartCreateResponse1 retVal = ((AWSECommerceServicePortType)(this)).CartCreate(inValue);
            return retVal.CartCreateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartCreate(CartCreateRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCartCreate(CartCreate CartCreate, System.AsyncCallback callback, object asyncState) {
            CartCreateRequest1 inValue = new CartCreateRequest1();
            inValue.CartCreate = CartCreate;
            return ((AWSECommerceServicePortType)(this)).BeginCartCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartCreateResponse1 AWSECommerceServicePortType.EndCartCreate(System.IAsyncResult result) {
            return base.Channel.EndCartCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CartCreateResponse EndCartCreate(System.IAsyncResult result) {
            CartCreateResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartCreate(result);
            return retVal.CartCreateResponse;
        }
        
        private System.IAsyncResult OnBeginCartCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CartCreate CartCreate = ((CartCreate)(inValues[0]));
            return this.BeginCartCreate(CartCreate, callback, asyncState);
        }
        
        private object[] OnEndCartCreate(System.IAsyncResult result) {
            CartCreateResponse retVal = this.EndCartCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartCreateCompleted(object state) {
            if ((this.CartCreateCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartCreateCompleted(this, new CartCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartCreateAsync(CartCreate CartCreate) {
            this.CartCreateAsync(CartCreate, null);
        }
        
        public void CartCreateAsync(CartCreate CartCreate, object userState) {
            if ((this.onBeginCartCreateDelegate == null)) {
                this.onBeginCartCreateDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartCreate);
            }
            if ((this.onEndCartCreateDelegate == null)) {
                this.onEndCartCreateDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartCreate);
            }
            if ((this.onCartCreateCompletedDelegate == null)) {
                this.onCartCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCartCreateDelegate, new object[] {
                        CartCreate}, this.onEndCartCreateDelegate, this.onCartCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartModifyResponse1 AWSECommerceServicePortType.CartModify(CartModifyRequest1 request) {
            return base.Channel.CartModify(request);
        }
        
        public CartModifyResponse CartModify(CartModify CartModify1) {
            CartModifyRequest1 inValue = new CartModifyRequest1();
            inValue.CartModify = CartModify1;
            CartModifyResponse1 retVal = ((AWSECommerceServicePortType)(this)).CartModify(inValue);
            return retVal.CartModifyResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartModify(CartModifyRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartModify(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCartModify(CartModify CartModify, System.AsyncCallback callback, object asyncState) {
            CartModifyRequest1 inValue = new CartModifyRequest1();
            inValue.CartModify = CartModify;
            return ((AWSECommerceServicePortType)(this)).BeginCartModify(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartModifyResponse1 AWSECommerceServicePortType.EndCartModify(System.IAsyncResult result) {
            return base.Channel.EndCartModify(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CartModifyResponse EndCartModify(System.IAsyncResult result) {
            CartModifyResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartModify(result);
            return retVal.CartModifyResponse;
        }
        
        private System.IAsyncResult OnBeginCartModify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CartModify CartModify = ((CartModify)(inValues[0]));
            return this.BeginCartModify(CartModify, callback, asyncState);
        }
        
        private object[] OnEndCartModify(System.IAsyncResult result) {
            CartModifyResponse retVal = this.EndCartModify(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartModifyCompleted(object state) {
            if ((this.CartModifyCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartModifyCompleted(this, new CartModifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartModifyAsync(CartModify CartModify) {
            this.CartModifyAsync(CartModify, null);
        }
        
        public void CartModifyAsync(CartModify CartModify, object userState) {
            if ((this.onBeginCartModifyDelegate == null)) {
                this.onBeginCartModifyDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartModify);
            }
            if ((this.onEndCartModifyDelegate == null)) {
                this.onEndCartModifyDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartModify);
            }
            if ((this.onCartModifyCompletedDelegate == null)) {
                this.onCartModifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartModifyCompleted);
            }
            base.InvokeAsync(this.onBeginCartModifyDelegate, new object[] {
                        CartModify}, this.onEndCartModifyDelegate, this.onCartModifyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartClearResponse1 AWSECommerceServicePortType.CartClear(CartClearRequest1 request) {
            return base.Channel.CartClear(request);
        }
        
        public CartClearResponse CartClear(CartClear CartClear1) {
            CartClearRequest1 inValue = new CartClearRequest1();
            inValue.CartClear = CartClear1;
            CartClearResponse1 retVal = ((AWSECommerceServicePortType)(this)).CartClear(inValue);
            return retVal.CartClearResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginCartClear(CartClearRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartClear(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCartClear(CartClear CartClear, System.AsyncCallback callback, object asyncState) {
            CartClearRequest1 inValue = new CartClearRequest1();
            inValue.CartClear = CartClear;
            return ((AWSECommerceServicePortType)(this)).BeginCartClear(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CartClearResponse1 AWSECommerceServicePortType.EndCartClear(System.IAsyncResult result) {
            return base.Channel.EndCartClear(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CartClearResponse EndCartClear(System.IAsyncResult result) {
            CartClearResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndCartClear(result);
            return retVal.CartClearResponse;
        }
        
        private System.IAsyncResult OnBeginCartClear(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CartClear CartClear = ((CartClear)(inValues[0]));
            return this.BeginCartClear(CartClear, callback, asyncState);
        }
        
        private object[] OnEndCartClear(System.IAsyncResult result) {
            CartClearResponse retVal = this.EndCartClear(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartClearCompleted(object state) {
            if ((this.CartClearCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CartClearCompleted(this, new CartClearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CartClearAsync(CartClear CartClear) {
            this.CartClearAsync(CartClear, null);
        }
        
        public void CartClearAsync(CartClear CartClear, object userState) {
            if ((this.onBeginCartClearDelegate == null)) {
                this.onBeginCartClearDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginCartClear);
            }
            if ((this.onEndCartClearDelegate == null)) {
                this.onEndCartClearDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndCartClear);
            }
            if ((this.onCartClearCompletedDelegate == null)) {
                this.onCartClearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartClearCompleted);
            }
            base.InvokeAsync(this.onBeginCartClearDelegate, new object[] {
                        CartClear}, this.onEndCartClearDelegate, this.onCartClearCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionLookupResponse1 AWSECommerceServicePortType.TransactionLookup(TransactionLookupRequest1 request) {
            return base.Channel.TransactionLookup(request);
        }
        
        public TransactionLookupResponse TransactionLookup(TransactionLookup TransactionLookup1) {
            TransactionLookupRequest1 inValue = new TransactionLookupRequest1();
            inValue.TransactionLookup = TransactionLookup1;
            TransactionLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).TransactionLookup(inValue);
            return retVal.TransactionLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginTransactionLookup(TransactionLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransactionLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransactionLookup(TransactionLookup TransactionLookup, System.AsyncCallback callback, object asyncState) {
            TransactionLookupRequest1 inValue = new TransactionLookupRequest1();
            inValue.TransactionLookup = TransactionLookup;
            return ((AWSECommerceServicePortType)(this)).BeginTransactionLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionLookupResponse1 AWSECommerceServicePortType.EndTransactionLookup(System.IAsyncResult result) {
            return base.Channel.EndTransactionLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionLookupResponse EndTransactionLookup(System.IAsyncResult result) {
            TransactionLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndTransactionLookup(result);
            return retVal.TransactionLookupResponse;
        }
        
        private System.IAsyncResult OnBeginTransactionLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TransactionLookup TransactionLookup = ((TransactionLookup)(inValues[0]));
            return this.BeginTransactionLookup(TransactionLookup, callback, asyncState);
        }
        
        private object[] OnEndTransactionLookup(System.IAsyncResult result) {
            TransactionLookupResponse retVal = this.EndTransactionLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTransactionLookupCompleted(object state) {
            if ((this.TransactionLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.TransactionLookupCompleted(this, new TransactionLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransactionLookupAsync(TransactionLookup TransactionLookup) {
            this.TransactionLookupAsync(TransactionLookup, null);
        }
        
        public void TransactionLookupAsync(TransactionLookup TransactionLookup, object userState) {
            if ((this.onBeginTransactionLookupDelegate == null)) {
                this.onBeginTransactionLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginTransactionLookup);
            }
            if ((this.onEndTransactionLookupDelegate == null)) {
                this.onEndTransactionLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndTransactionLookup);
            }
            if ((this.onTransactionLookupCompletedDelegate == null)) {
                this.onTransactionLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransactionLookupCompleted);
            }
            base.InvokeAsync(this.onBeginTransactionLookupDelegate, new object[] {
                        TransactionLookup}, this.onEndTransactionLookupDelegate, this.onTransactionLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerListingSearchResponse1 AWSECommerceServicePortType.SellerListingSearch(SellerListingSearchRequest1 request) {
            return base.Channel.SellerListingSearch(request);
        }
        
        public SellerListingSearchResponse SellerListingSearch(SellerListingSearch SellerListingSearch1) {
            SellerListingSearchRequest1 inValue = new SellerListingSearchRequest1();
            inValue.SellerListingSearch = SellerListingSearch1;
            SellerListingSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).SellerListingSearch(inValue);
            return retVal.SellerListingSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginSellerListingSearch(SellerListingSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerListingSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSellerListingSearch(SellerListingSearch SellerListingSearch, System.AsyncCallback callback, object asyncState) {
            SellerListingSearchRequest1 inValue = new SellerListingSearchRequest1();
            inValue.SellerListingSearch = SellerListingSearch;
            return ((AWSECommerceServicePortType)(this)).BeginSellerListingSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerListingSearchResponse1 AWSECommerceServicePortType.EndSellerListingSearch(System.IAsyncResult result) {
            return base.Channel.EndSellerListingSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellerListingSearchResponse EndSellerListingSearch(System.IAsyncResult result) {
            SellerListingSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSellerListingSearch(result);
            return retVal.SellerListingSearchResponse;
        }
        
        private System.IAsyncResult OnBeginSellerListingSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SellerListingSearch SellerListingSearch = ((SellerListingSearch)(inValues[0]));
            return this.BeginSellerListingSearch(SellerListingSearch, callback, asyncState);
        }
        
        private object[] OnEndSellerListingSearch(System.IAsyncResult result) {
            SellerListingSearchResponse retVal = this.EndSellerListingSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSellerListingSearchCompleted(object state) {
            if ((this.SellerListingSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerListingSearchCompleted(this, new SellerListingSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SellerListingSearchAsync(SellerListingSearch SellerListingSearch) {
            this.SellerListingSearchAsync(SellerListingSearch, null);
        }
        
        public void SellerListingSearchAsync(SellerListingSearch SellerListingSearch, object userState) {
            if ((this.onBeginSellerListingSearchDelegate == null)) {
                this.onBeginSellerListingSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerListingSearch);
            }
            if ((this.onEndSellerListingSearchDelegate == null)) {
                this.onEndSellerListingSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerListingSearch);
            }
            if ((this.onSellerListingSearchCompletedDelegate == null)) {
                this.onSellerListingSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerListingSearchCompleted);
            }
            base.InvokeAsync(this.onBeginSellerListingSearchDelegate, new object[] {
                        SellerListingSearch}, this.onEndSellerListingSearchDelegate, this.onSellerListingSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerListingLookupResponse1 AWSECommerceServicePortType.SellerListingLookup(SellerListingLookupRequest1 request) {
            return base.Channel.SellerListingLookup(request);
        }
        
        public SellerListingLookupResponse SellerListingLookup(SellerListingLookup SellerListingLookup1) {
            SellerListingLookupRequest1 inValue = new SellerListingLookupRequest1();
            inValue.SellerListingLookup = SellerListingLookup1;
            SellerListingLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).SellerListingLookup(inValue);
            return retVal.SellerListingLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginSellerListingLookup(SellerListingLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSellerListingLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSellerListingLookup(SellerListingLookup SellerListingLookup, System.AsyncCallback callback, object asyncState) {
            SellerListingLookupRequest1 inValue = new SellerListingLookupRequest1();
            inValue.SellerListingLookup = SellerListingLookup;
            return ((AWSECommerceServicePortType)(this)).BeginSellerListingLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SellerListingLookupResponse1 AWSECommerceServicePortType.EndSellerListingLookup(System.IAsyncResult result) {
            return base.Channel.EndSellerListingLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SellerListingLookupResponse EndSellerListingLookup(System.IAsyncResult result) {
            SellerListingLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndSellerListingLookup(result);
            return retVal.SellerListingLookupResponse;
        }
        
        private System.IAsyncResult OnBeginSellerListingLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SellerListingLookup SellerListingLookup = ((SellerListingLookup)(inValues[0]));
            return this.BeginSellerListingLookup(SellerListingLookup, callback, asyncState);
        }
        
        private object[] OnEndSellerListingLookup(System.IAsyncResult result) {
            SellerListingLookupResponse retVal = this.EndSellerListingLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSellerListingLookupCompleted(object state) {
            if ((this.SellerListingLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SellerListingLookupCompleted(this, new SellerListingLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SellerListingLookupAsync(SellerListingLookup SellerListingLookup) {
            this.SellerListingLookupAsync(SellerListingLookup, null);
        }
        
        public void SellerListingLookupAsync(SellerListingLookup SellerListingLookup, object userState) {
            if ((this.onBeginSellerListingLookupDelegate == null)) {
                this.onBeginSellerListingLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginSellerListingLookup);
            }
            if ((this.onEndSellerListingLookupDelegate == null)) {
                this.onEndSellerListingLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndSellerListingLookup);
            }
            if ((this.onSellerListingLookupCompletedDelegate == null)) {
                this.onSellerListingLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSellerListingLookupCompleted);
            }
            base.InvokeAsync(this.onBeginSellerListingLookupDelegate, new object[] {
                        SellerListingLookup}, this.onEndSellerListingLookupDelegate, this.onSellerListingLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TagLookupResponse1 AWSECommerceServicePortType.TagLookup(TagLookupRequest1 request) {
            return base.Channel.TagLookup(request);
        }
        
        public TagLookupResponse TagLookup(TagLookup TagLookup1) {
            TagLookupRequest1 inValue = new TagLookupRequest1();
            inValue.TagLookup = TagLookup1;
            TagLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).TagLookup(inValue);
            return retVal.TagLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginTagLookup(TagLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTagLookup(TagLookup TagLookup, System.AsyncCallback callback, object asyncState) {
            TagLookupRequest1 inValue = new TagLookupRequest1();
            inValue.TagLookup = TagLookup;
            return ((AWSECommerceServicePortType)(this)).BeginTagLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TagLookupResponse1 AWSECommerceServicePortType.EndTagLookup(System.IAsyncResult result) {
            return base.Channel.EndTagLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TagLookupResponse EndTagLookup(System.IAsyncResult result) {
            TagLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndTagLookup(result);
            return retVal.TagLookupResponse;
        }
        
        private System.IAsyncResult OnBeginTagLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TagLookup TagLookup = ((TagLookup)(inValues[0]));
            return this.BeginTagLookup(TagLookup, callback, asyncState);
        }
        
        private object[] OnEndTagLookup(System.IAsyncResult result) {
            TagLookupResponse retVal = this.EndTagLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTagLookupCompleted(object state) {
            if ((this.TagLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.TagLookupCompleted(this, new TagLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TagLookupAsync(TagLookup TagLookup) {
            this.TagLookupAsync(TagLookup, null);
        }
        
        public void TagLookupAsync(TagLookup TagLookup, object userState) {
            if ((this.onBeginTagLookupDelegate == null)) {
                this.onBeginTagLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginTagLookup);
            }
            if ((this.onEndTagLookupDelegate == null)) {
                this.onEndTagLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndTagLookup);
            }
            if ((this.onTagLookupCompletedDelegate == null)) {
                this.onTagLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTagLookupCompleted);
            }
            base.InvokeAsync(this.onBeginTagLookupDelegate, new object[] {
                        TagLookup}, this.onEndTagLookupDelegate, this.onTagLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleSearchResponse1 AWSECommerceServicePortType.VehicleSearch(VehicleSearchRequest1 request) {
            return base.Channel.VehicleSearch(request);
        }
        
        public VehicleSearchResponse VehicleSearch(VehicleSearch VehicleSearch1) {
            VehicleSearchRequest1 inValue = new VehicleSearchRequest1();
            inValue.VehicleSearch = VehicleSearch1;
            VehicleSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).VehicleSearch(inValue);
            return retVal.VehicleSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginVehicleSearch(VehicleSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehicleSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVehicleSearch(VehicleSearch VehicleSearch, System.AsyncCallback callback, object asyncState) {
            VehicleSearchRequest1 inValue = new VehicleSearchRequest1();
            inValue.VehicleSearch = VehicleSearch;
            return ((AWSECommerceServicePortType)(this)).BeginVehicleSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehicleSearchResponse1 AWSECommerceServicePortType.EndVehicleSearch(System.IAsyncResult result) {
            return base.Channel.EndVehicleSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VehicleSearchResponse EndVehicleSearch(System.IAsyncResult result) {
            VehicleSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndVehicleSearch(result);
            return retVal.VehicleSearchResponse;
        }
        
        private System.IAsyncResult OnBeginVehicleSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VehicleSearch VehicleSearch = ((VehicleSearch)(inValues[0]));
            return this.BeginVehicleSearch(VehicleSearch, callback, asyncState);
        }
        
        private object[] OnEndVehicleSearch(System.IAsyncResult result) {
            VehicleSearchResponse retVal = this.EndVehicleSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVehicleSearchCompleted(object state) {
            if ((this.VehicleSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehicleSearchCompleted(this, new VehicleSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VehicleSearchAsync(VehicleSearch VehicleSearch) {
            this.VehicleSearchAsync(VehicleSearch, null);
        }
        
        public void VehicleSearchAsync(VehicleSearch VehicleSearch, object userState) {
            if ((this.onBeginVehicleSearchDelegate == null)) {
                this.onBeginVehicleSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehicleSearch);
            }
            if ((this.onEndVehicleSearchDelegate == null)) {
                this.onEndVehicleSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehicleSearch);
            }
            if ((this.onVehicleSearchCompletedDelegate == null)) {
                this.onVehicleSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehicleSearchCompleted);
            }
            base.InvokeAsync(this.onBeginVehicleSearchDelegate, new object[] {
                        VehicleSearch}, this.onEndVehicleSearchDelegate, this.onVehicleSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehiclePartSearchResponse1 AWSECommerceServicePortType.VehiclePartSearch(VehiclePartSearchRequest1 request) {
            return base.Channel.VehiclePartSearch(request);
        }
        
        public VehiclePartSearchResponse VehiclePartSearch(VehiclePartSearch VehiclePartSearch1) {
            VehiclePartSearchRequest1 inValue = new VehiclePartSearchRequest1();
            inValue.VehiclePartSearch = VehiclePartSearch1;
            VehiclePartSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).VehiclePartSearch(inValue);
            return retVal.VehiclePartSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginVehiclePartSearch(VehiclePartSearchRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehiclePartSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVehiclePartSearch(VehiclePartSearch VehiclePartSearch, System.AsyncCallback callback, object asyncState) {
            VehiclePartSearchRequest1 inValue = new VehiclePartSearchRequest1();
            inValue.VehiclePartSearch = VehiclePartSearch;
            return ((AWSECommerceServicePortType)(this)).BeginVehiclePartSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehiclePartSearchResponse1 AWSECommerceServicePortType.EndVehiclePartSearch(System.IAsyncResult result) {
            return base.Channel.EndVehiclePartSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VehiclePartSearchResponse EndVehiclePartSearch(System.IAsyncResult result) {
            VehiclePartSearchResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndVehiclePartSearch(result);
            return retVal.VehiclePartSearchResponse;
        }
        
        private System.IAsyncResult OnBeginVehiclePartSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VehiclePartSearch VehiclePartSearch = ((VehiclePartSearch)(inValues[0]));
            return this.BeginVehiclePartSearch(VehiclePartSearch, callback, asyncState);
        }
        
        private object[] OnEndVehiclePartSearch(System.IAsyncResult result) {
            VehiclePartSearchResponse retVal = this.EndVehiclePartSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVehiclePartSearchCompleted(object state) {
            if ((this.VehiclePartSearchCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehiclePartSearchCompleted(this, new VehiclePartSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VehiclePartSearchAsync(VehiclePartSearch VehiclePartSearch) {
            this.VehiclePartSearchAsync(VehiclePartSearch, null);
        }
        
        public void VehiclePartSearchAsync(VehiclePartSearch VehiclePartSearch, object userState) {
            if ((this.onBeginVehiclePartSearchDelegate == null)) {
                this.onBeginVehiclePartSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehiclePartSearch);
            }
            if ((this.onEndVehiclePartSearchDelegate == null)) {
                this.onEndVehiclePartSearchDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehiclePartSearch);
            }
            if ((this.onVehiclePartSearchCompletedDelegate == null)) {
                this.onVehiclePartSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehiclePartSearchCompleted);
            }
            base.InvokeAsync(this.onBeginVehiclePartSearchDelegate, new object[] {
                        VehiclePartSearch}, this.onEndVehiclePartSearchDelegate, this.onVehiclePartSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehiclePartLookupResponse1 AWSECommerceServicePortType.VehiclePartLookup(VehiclePartLookupRequest1 request) {
            return base.Channel.VehiclePartLookup(request);
        }
        
        public VehiclePartLookupResponse VehiclePartLookup(VehiclePartLookup VehiclePartLookup1) {
            VehiclePartLookupRequest1 inValue = new VehiclePartLookupRequest1();
            inValue.VehiclePartLookup = VehiclePartLookup1;
            VehiclePartLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).VehiclePartLookup(inValue);
            return retVal.VehiclePartLookupResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginVehiclePartLookup(VehiclePartLookupRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVehiclePartLookup(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVehiclePartLookup(VehiclePartLookup VehiclePartLookup, System.AsyncCallback callback, object asyncState) {
            VehiclePartLookupRequest1 inValue = new VehiclePartLookupRequest1();
            inValue.VehiclePartLookup = VehiclePartLookup;
            return ((AWSECommerceServicePortType)(this)).BeginVehiclePartLookup(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VehiclePartLookupResponse1 AWSECommerceServicePortType.EndVehiclePartLookup(System.IAsyncResult result) {
            return base.Channel.EndVehiclePartLookup(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VehiclePartLookupResponse EndVehiclePartLookup(System.IAsyncResult result) {
            VehiclePartLookupResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndVehiclePartLookup(result);
            return retVal.VehiclePartLookupResponse;
        }
        
        private System.IAsyncResult OnBeginVehiclePartLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VehiclePartLookup VehiclePartLookup = ((VehiclePartLookup)(inValues[0]));
            return this.BeginVehiclePartLookup(VehiclePartLookup, callback, asyncState);
        }
        
        private object[] OnEndVehiclePartLookup(System.IAsyncResult result) {
            VehiclePartLookupResponse retVal = this.EndVehiclePartLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVehiclePartLookupCompleted(object state) {
            if ((this.VehiclePartLookupCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.VehiclePartLookupCompleted(this, new VehiclePartLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VehiclePartLookupAsync(VehiclePartLookup VehiclePartLookup) {
            this.VehiclePartLookupAsync(VehiclePartLookup, null);
        }
        
        public void VehiclePartLookupAsync(VehiclePartLookup VehiclePartLookup, object userState) {
            if ((this.onBeginVehiclePartLookupDelegate == null)) {
                this.onBeginVehiclePartLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginVehiclePartLookup);
            }
            if ((this.onEndVehiclePartLookupDelegate == null)) {
                this.onEndVehiclePartLookupDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndVehiclePartLookup);
            }
            if ((this.onVehiclePartLookupCompletedDelegate == null)) {
                this.onVehiclePartLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVehiclePartLookupCompleted);
            }
            base.InvokeAsync(this.onBeginVehiclePartLookupDelegate, new object[] {
                        VehiclePartLookup}, this.onEndVehiclePartLookupDelegate, this.onVehiclePartLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MultiOperationResponse1 AWSECommerceServicePortType.MultiOperation(MultiOperationRequest request) {
            return base.Channel.MultiOperation(request);
        }
        
        public MultiOperationResponse MultiOperation(MultiOperation MultiOperation1) {
            MultiOperationRequest inValue = new MultiOperationRequest();
            inValue.MultiOperation = MultiOperation1;
            MultiOperationResponse1 retVal = ((AWSECommerceServicePortType)(this)).MultiOperation(inValue);
            return retVal.MultiOperationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult AWSECommerceServicePortType.BeginMultiOperation(MultiOperationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMultiOperation(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMultiOperation(MultiOperation MultiOperation, System.AsyncCallback callback, object asyncState) {
            MultiOperationRequest inValue = new MultiOperationRequest();
            inValue.MultiOperation = MultiOperation;
            return ((AWSECommerceServicePortType)(this)).BeginMultiOperation(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MultiOperationResponse1 AWSECommerceServicePortType.EndMultiOperation(System.IAsyncResult result) {
            return base.Channel.EndMultiOperation(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MultiOperationResponse EndMultiOperation(System.IAsyncResult result) {
            MultiOperationResponse1 retVal = ((AWSECommerceServicePortType)(this)).EndMultiOperation(result);
            return retVal.MultiOperationResponse;
        }
        
        private System.IAsyncResult OnBeginMultiOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            MultiOperation MultiOperation = ((MultiOperation)(inValues[0]));
            return this.BeginMultiOperation(MultiOperation, callback, asyncState);
        }
        
        private object[] OnEndMultiOperation(System.IAsyncResult result) {
            MultiOperationResponse retVal = this.EndMultiOperation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMultiOperationCompleted(object state) {
            if ((this.MultiOperationCompleted != null)) {
                System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AWSECommerceServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.MultiOperationCompleted(this, new MultiOperationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MultiOperationAsync(MultiOperation MultiOperation) {
            this.MultiOperationAsync(MultiOperation, null);
        }
        
        public void MultiOperationAsync(MultiOperation MultiOperation, object userState) {
            if ((this.onBeginMultiOperationDelegate == null)) {
                this.onBeginMultiOperationDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.BeginOperationDelegate(this.OnBeginMultiOperation);
            }
            if ((this.onEndMultiOperationDelegate == null)) {
                this.onEndMultiOperationDelegate = new System.ServiceModel.ClientBase<AWSECommerceServicePortType>.EndOperationDelegate(this.OnEndMultiOperation);
            }
            if ((this.onMultiOperationCompletedDelegate == null)) {
                this.onMultiOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMultiOperationCompleted);
            }
            base.InvokeAsync(this.onBeginMultiOperationDelegate, new object[] {
                        MultiOperation}, this.onEndMultiOperationDelegate, this.onMultiOperationCompletedDelegate, userState);
        }
    }
}
