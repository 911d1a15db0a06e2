namespace NEC_Calc.ActivationWebService
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// SOAP client of the activation web service. Its address is the
    /// ActivationService setting (app.config, else the default in Settings).
    /// </summary>
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "ActivationServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class ActivationService : SoapHttpClientProtocol
    {
        public ActivationService()
        {
            // The URL is read once here, so a setting changed later affects only new instances.
            this.Url = global::NEC_Calc.Properties.Settings.Default.The_Electricians_Tool_Pouch_ActivationWebService_ActivationService;
        }

        /// <summary>
        /// The action and namespaces must match the service's binding exactly, or the server
        /// rejects the call.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/ActivateProductGetKey",
            RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ActivateProductGetKey(string productID, bool generateKey)
        {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error;
            // results[0] is the method's single return value.
            object[] results = this.Invoke("ActivateProductGetKey", new object[] { productID, generateKey });
            return ((string)(results[0]));
        }
    }
}
