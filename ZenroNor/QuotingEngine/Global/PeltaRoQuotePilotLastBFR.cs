namespace ZenroNor.QuotingEngine.Global {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PeltaRoQuotePilotLastBFR {
        
        /// <remarks/>
        NOTCURRENT,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("0-12")]
        Item012,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13-24")]
        Item1324,
    }
}
