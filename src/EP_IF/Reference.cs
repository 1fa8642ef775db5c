#pragma warning disable 1591

namespace EP_IF {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Configuration;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EPIFSoap", Namespace="http://tempuri.org/")]
    public partial class EPIF : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// 운영, QA 서비스 주소 (App.config 의 EP_IF_URL_PROD, EP_IF_URL_QA)
        /// </summary>
        private static string urlProd, urlQa;
        
        /// <summary>
        /// 설정은 기반 클래스 생성자보다 먼저 읽는다. Mono 는 기본이 아닌 AppDomain 에서 그 생성자가
        /// system.web 설정을 읽을 때 설정시스템을 웹용으로 바꾸어 appSettings 가 비게 된다.
        /// </summary>
        static EPIF() {
            urlProd = ConfigurationManager.AppSettings["EP_IF_URL_PROD"];
            urlQa = ConfigurationManager.AppSettings["EP_IF_URL_QA"];
        }
        
        /// <remarks/>
        public EPIF() {
            this.setUrl("false");
        }
        
        /// <summary>
        /// 서비스 주소 설정 : "false" 운영, "true" QA
        /// </summary>
        public void setUrl(string isQa) {
            this.Url = bool.Parse(isQa) ? urlQa : urlProd;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WsEPIF", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string WsEPIF(string companyCode, string inputXml) {
            object[] results = this.Invoke("WsEPIF", new object[] {
                        companyCode,
                        inputXml});
            return ((string)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WsEPIFCompletedEventHandler(object sender, WsEPIFCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WsEPIFCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WsEPIFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
