using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenroNor.CALDELORQuotingService {
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://webservice.avp.us.caldelor.com/")]
    public class aircraft : object, INotifyPropertyChanged {
        
        private string baseCityField;
        
        private int baseElevationField;
        
        private bool baseElevationFieldSpecified;
        
        private string baseIdentifierField;
        
        private int baseLengthField;
        
        private bool baseLengthFieldSpecified;
        
        private string baseNameField;
        
        private baseRunwaySurface baseRunwaySurfaceField;
        
        private bool baseRunwaySurfaceFieldSpecified;
        
        private string baseStateField;
        
        private string baseStorageField;
        
        private string completedAsfCoursesIn12Field;
        
        private aircraftCoverage coverageField;
        
        private bool coverageFieldSpecified;
        
        private int crewSeatsField;
        
        private string firstIpcCompletionDateField;
        
        private int hullValueField;
        
        private int idField;
        
        private string installedEquipmentField;
        
        private string makeField;
        
        private int makeIdField;
        
        private bool makeIdFieldSpecified;
        
        private string modelField;
        
        private int modelIdField;
        
        private bool modelIdFieldSpecified;
        
        private answer modificationsField;
        
        private bool modificationsFieldSpecified;
        
        private string modificationsCommentsField;
        
        private string modificationsGearField;
        
        private int passengerSeatsField;
        
        private answer pilotsCompletedIpcField;
        
        private bool pilotsCompletedIpcFieldSpecified;
        
        private string registrationField;
        
        private string taaAvionicsField;
        
        private answer taaCertifiedField;
        
        private bool taaCertifiedFieldSpecified;
        
        private aircraftType typeField;
        
        private bool typeFieldSpecified;
        
        private int yearField;
        
        private bool yearFieldSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string baseCity {
            get {
                return this.baseCityField;
            }
            set {
                this.baseCityField = value;
                this.RaisePropertyChanged("baseCity");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int baseElevation {
            get {
                return this.baseElevationField;
            }
            set {
                this.baseElevationField = value;
                this.RaisePropertyChanged("baseElevation");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool baseElevationSpecified {
            get {
                return this.baseElevationFieldSpecified;
            }
            set {
                this.baseElevationFieldSpecified = value;
                this.RaisePropertyChanged("baseElevationSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string baseIdentifier {
            get {
                return this.baseIdentifierField;
            }
            set {
                this.baseIdentifierField = value;
                this.RaisePropertyChanged("baseIdentifier");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int baseLength {
            get {
                return this.baseLengthField;
            }
            set {
                this.baseLengthField = value;
                this.RaisePropertyChanged("baseLength");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool baseLengthSpecified {
            get {
                return this.baseLengthFieldSpecified;
            }
            set {
                this.baseLengthFieldSpecified = value;
                this.RaisePropertyChanged("baseLengthSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string baseName {
            get {
                return this.baseNameField;
            }
            set {
                this.baseNameField = value;
                this.RaisePropertyChanged("baseName");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public baseRunwaySurface baseRunwaySurface {
            get {
                return this.baseRunwaySurfaceField;
            }
            set {
                this.baseRunwaySurfaceField = value;
                this.RaisePropertyChanged("baseRunwaySurface");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool baseRunwaySurfaceSpecified {
            get {
                return this.baseRunwaySurfaceFieldSpecified;
            }
            set {
                this.baseRunwaySurfaceFieldSpecified = value;
                this.RaisePropertyChanged("baseRunwaySurfaceSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string baseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
                this.RaisePropertyChanged("baseState");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string baseStorage {
            get {
                return this.baseStorageField;
            }
            set {
                this.baseStorageField = value;
                this.RaisePropertyChanged("baseStorage");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string completedAsfCoursesIn12 {
            get {
                return this.completedAsfCoursesIn12Field;
            }
            set {
                this.completedAsfCoursesIn12Field = value;
                this.RaisePropertyChanged("completedAsfCoursesIn12");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public aircraftCoverage coverage {
            get {
                return this.coverageField;
            }
            set {
                this.coverageField = value;
                this.RaisePropertyChanged("coverage");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool coverageSpecified {
            get {
                return this.coverageFieldSpecified;
            }
            set {
                this.coverageFieldSpecified = value;
                this.RaisePropertyChanged("coverageSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public int crewSeats {
            get {
                return this.crewSeatsField;
            }
            set {
                this.crewSeatsField = value;
                this.RaisePropertyChanged("crewSeats");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string firstIpcCompletionDate {
            get {
                return this.firstIpcCompletionDateField;
            }
            set {
                this.firstIpcCompletionDateField = value;
                this.RaisePropertyChanged("firstIpcCompletionDate");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public int hullValue {
            get {
                return this.hullValueField;
            }
            set {
                this.hullValueField = value;
                this.RaisePropertyChanged("hullValue");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public string installedEquipment {
            get {
                return this.installedEquipmentField;
            }
            set {
                this.installedEquipmentField = value;
                this.RaisePropertyChanged("installedEquipment");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string make {
            get {
                return this.makeField;
            }
            set {
                this.makeField = value;
                this.RaisePropertyChanged("make");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public int makeId {
            get {
                return this.makeIdField;
            }
            set {
                this.makeIdField = value;
                this.RaisePropertyChanged("makeId");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool makeIdSpecified {
            get {
                return this.makeIdFieldSpecified;
            }
            set {
                this.makeIdFieldSpecified = value;
                this.RaisePropertyChanged("makeIdSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.RaisePropertyChanged("model");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public int modelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
                this.RaisePropertyChanged("modelId");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool modelIdSpecified {
            get {
                return this.modelIdFieldSpecified;
            }
            set {
                this.modelIdFieldSpecified = value;
                this.RaisePropertyChanged("modelIdSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public answer modifications {
            get {
                return this.modificationsField;
            }
            set {
                this.modificationsField = value;
                this.RaisePropertyChanged("modifications");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool modificationsSpecified {
            get {
                return this.modificationsFieldSpecified;
            }
            set {
                this.modificationsFieldSpecified = value;
                this.RaisePropertyChanged("modificationsSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string modificationsComments {
            get {
                return this.modificationsCommentsField;
            }
            set {
                this.modificationsCommentsField = value;
                this.RaisePropertyChanged("modificationsComments");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string modificationsGear {
            get {
                return this.modificationsGearField;
            }
            set {
                this.modificationsGearField = value;
                this.RaisePropertyChanged("modificationsGear");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public int passengerSeats {
            get {
                return this.passengerSeatsField;
            }
            set {
                this.passengerSeatsField = value;
                this.RaisePropertyChanged("passengerSeats");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public answer pilotsCompletedIpc {
            get {
                return this.pilotsCompletedIpcField;
            }
            set {
                this.pilotsCompletedIpcField = value;
                this.RaisePropertyChanged("pilotsCompletedIpc");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool pilotsCompletedIpcSpecified {
            get {
                return this.pilotsCompletedIpcFieldSpecified;
            }
            set {
                this.pilotsCompletedIpcFieldSpecified = value;
                this.RaisePropertyChanged("pilotsCompletedIpcSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
                this.RaisePropertyChanged("registration");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public string taaAvionics {
            get {
                return this.taaAvionicsField;
            }
            set {
                this.taaAvionicsField = value;
                this.RaisePropertyChanged("taaAvionics");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public answer taaCertified {
            get {
                return this.taaCertifiedField;
            }
            set {
                this.taaCertifiedField = value;
                this.RaisePropertyChanged("taaCertified");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool taaCertifiedSpecified {
            get {
                return this.taaCertifiedFieldSpecified;
            }
            set {
                this.taaCertifiedFieldSpecified = value;
                this.RaisePropertyChanged("taaCertifiedSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public aircraftType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("year");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool yearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
                this.RaisePropertyChanged("yearSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
