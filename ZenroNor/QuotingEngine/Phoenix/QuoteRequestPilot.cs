#pragma warning disable 1591

namespace ZenroNor.QuotingEngine.Phoenix {
    using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class QuoteRequestPilot {
    
    private string nameField;
    
    private int ageField;
    
    private string certificateField;
    
    private string ratingInstrumentField;
    
    private string ratingMultiengineField;
    
    private string descAccidentsLast5Field;
    
    private string descImpairmentsField;
    
    private string descLossesLast5Field;
    
    private string descDUILast5Field;

    private string descViolationsLast5Field;

    private long hoursTotalFixedWingField;

    private long hoursTotalLast12Field;

    private long hoursTailwheelField;

    private long hoursRetractableGearField;
    
    private long hoursMultiengineField;
    
    private QuoteRequestPilotAircraftRef[] aircraftRefField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Age {
        get {
            return this.ageField;
        }
        set {
            this.ageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RatingInstrument {
        get {
            return this.ratingInstrumentField;
        }
        set {
            this.ratingInstrumentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RatingMultiengine {
        get {
            return this.ratingMultiengineField;
        }
        set {
            this.ratingMultiengineField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescAccidentsLast5 {
        get {
            return this.descAccidentsLast5Field;
        }
        set {
            this.descAccidentsLast5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescImpairments {
        get {
            return this.descImpairmentsField;
        }
        set {
            this.descImpairmentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescLossesLast5 {
        get {
            return this.descLossesLast5Field;
        }
        set {
            this.descLossesLast5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescDUILast5 {
        get {
            return this.descDUILast5Field;
        }
        set {
            this.descDUILast5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescViolationsLast5 {
        get {
            return this.descViolationsLast5Field;
        }
        set {
            this.descViolationsLast5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long HoursTotalFixedWing {
        get {
            return this.hoursTotalFixedWingField;
        }
        set {
            this.hoursTotalFixedWingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long HoursTotalLast12 {
        get {
            return this.hoursTotalLast12Field;
        }
        set {
            this.hoursTotalLast12Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long HoursTailwheel {
        get {
            return this.hoursTailwheelField;
        }
        set {
            this.hoursTailwheelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long HoursRetractableGear {
        get {
            return this.hoursRetractableGearField;
        }
        set {
            this.hoursRetractableGearField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long HoursMultiengine {
        get {
            return this.hoursMultiengineField;
        }
        set {
            this.hoursMultiengineField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AircraftRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public QuoteRequestPilotAircraftRef[] AircraftRef {
        get {
            return this.aircraftRefField;
        }
        set {
            this.aircraftRefField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class QuoteRequestPilotAircraftRef {
    
    private int idField;
    
    private long hoursMakeModelLast12Field;
    
    private long hoursMakeModelTotalField;
    
    private long hoursSeaPlaneFloatField;
    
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
    public long HoursMakeModelLast12 {
        get {
            return this.hoursMakeModelLast12Field;
        }
        set {
            this.hoursMakeModelLast12Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long HoursMakeModelTotal {
        get {
            return this.hoursMakeModelTotalField;
        }
        set {
            this.hoursMakeModelTotalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long HoursSeaPlaneFloat {
        get {
            return this.hoursSeaPlaneFloatField;
        }
        set {
            this.hoursSeaPlaneFloatField = value;
        }
    }
}
}

#pragma warning restore 1591
