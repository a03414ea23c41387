#pragma warning disable 1591

namespace ZenroNor.QuotingEngine.Phoenix {
    using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class QuoteRequestAircraft {
    
    private int idField;
    
    private string newPurchaseField;
    
    private string nNumberField;
    
    private short yearField;
    
    private string makeField;
    
    private string modelField;
    
    private string typeField;
    
    private int seatsField;
    
    private string hullValueField;
    
    private string seaPlaneValueField;
    
    private string airportIdField;
    
    private string hangaredField;
    
    private string gearModifiedField;
    
    private string engineModifiedField;
    
    private string avionicsModifiedField;
    
    private string modificationsCommentsField;
    
    private string copaMemberNameField;
    
    private string absMemberNumberField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NewPurchase {
        get {
            return this.newPurchaseField;
        }
        set {
            this.newPurchaseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NNumber {
        get {
            return this.nNumberField;
        }
        set {
            this.nNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Year {
        get {
            return this.yearField;
        }
        set {
            this.yearField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Make {
        get {
            return this.makeField;
        }
        set {
            this.makeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Model {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Seats {
        get {
            return this.seatsField;
        }
        set {
            this.seatsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string HullValue {
        get {
            return this.hullValueField;
        }
        set {
            this.hullValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SeaPlaneValue {
        get {
            return this.seaPlaneValueField;
        }
        set {
            this.seaPlaneValueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AirportId {
        get {
            return this.airportIdField;
        }
        set {
            this.airportIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Hangared {
        get {
            return this.hangaredField;
        }
        set {
            this.hangaredField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string GearModified {
        get {
            return this.gearModifiedField;
        }
        set {
            this.gearModifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string EngineModified {
        get {
            return this.engineModifiedField;
        }
        set {
            this.engineModifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AvionicsModified {
        get {
            return this.avionicsModifiedField;
        }
        set {
            this.avionicsModifiedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ModificationsComments {
        get {
            return this.modificationsCommentsField;
        }
        set {
            this.modificationsCommentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CopaMemberName {
        get {
            return this.copaMemberNameField;
        }
        set {
            this.copaMemberNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AbsMemberNumber {
        get {
            return this.absMemberNumberField;
        }
        set {
            this.absMemberNumberField = value;
        }
    }
}
}

#pragma warning restore 1591
