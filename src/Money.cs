namespace GCheckout.AutoGen {
    /// <summary>
    /// An amount in the schema: its currency as an attribute and its value as the element's text.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://checkout.google.com/schema/2")]
    public class Money {
        [System.Xml.Serialization.XmlAttribute]
        public string currency;
        
        [System.Xml.Serialization.XmlText]
        public decimal Value;
    }
}
