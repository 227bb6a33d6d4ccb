using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace was.net.aws.artsearch.Amazon.ECS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartAddRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartAdd CartAdd;

        public CartAddRequest1() {
        }

        public CartAddRequest1(was.net.aws.artsearch.Amazon.ECS.CartAdd CartAdd) {
            this.CartAdd = CartAdd;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartAddResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartAddResponse CartAddResponse;

        public CartAddResponse1() {
        }

        public CartAddResponse1(was.net.aws.artsearch.Amazon.ECS.CartAddResponse CartAddResponse) {
            this.CartAddResponse = CartAddResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartCreateRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartCreate CartCreate;

        public CartCreateRequest1() {
        }

        public CartCreateRequest1(was.net.aws.artsearch.Amazon.ECS.CartCreate CartCreate) {
            this.CartCreate = CartCreate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartCreateResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartCreateResponse CartCreateResponse;

        public CartCreateResponse1() {
        }

        public CartCreateResponse1(was.net.aws.artsearch.Amazon.ECS.CartCreateResponse CartCreateResponse) {
            this.CartCreateResponse = CartCreateResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartModifyRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartModify CartModify;

        public CartModifyRequest1() {
        }

        public CartModifyRequest1(was.net.aws.artsearch.Amazon.ECS.CartModify CartModify) {
            this.CartModify = CartModify;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartModifyResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartModifyResponse CartModifyResponse;

        public CartModifyResponse1() {
        }

        public CartModifyResponse1(was.net.aws.artsearch.Amazon.ECS.CartModifyResponse CartModifyResponse) {
            this.CartModifyResponse = CartModifyResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartClearRequest1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartClear CartClear;

        public CartClearRequest1() {
        }

        public CartClearRequest1(was.net.aws.artsearch.Amazon.ECS.CartClear CartClear) {
            this.CartClear = CartClear;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CartClearResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.amazon.com/AWSECommerceService/2009-07-01", Order=0)]
        public was.net.aws.artsearch.Amazon.ECS.CartClearResponse CartClearResponse;

        public CartClearResponse1() {
        }

        public CartClearResponse1(was.net.aws.artsearch.Amazon.ECS.CartClearResponse CartClearResponse) {
            this.CartClearResponse = CartClearResponse;
        }
    }
}
