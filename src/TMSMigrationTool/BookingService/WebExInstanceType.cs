namespace Calranex.TMSMigrationTool.BookingService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public enum WebExInstanceType {
        
        Normal,
        
        Delete,
        
        Modify,
    }
}
