namespace Declarant_Alko.Lics {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void GetLicDTCompletedEventHandler(object sender, GetLicDTCompletedEventArgs e);
}
