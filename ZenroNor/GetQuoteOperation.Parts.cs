namespace ZenroNor {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuoteOtherInsuredsInsured {
		
		private string companyNameField;
		
		private string lastNameField;
		
		private string firstNameField;
		
		private string middleNameField;
		
		private string phoneNumberField;
		
		private string addressField;
		
		private string cityField;
		
		private string stateField;
		
		private string zipField;
		
		private string occupationField;
		
		private string aopaLastNameField;
		
		private string aopaFirstNameField;
		
		private string aopaMiddleInitField;
		
		private associations[] associationsField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		public string companyName {
			get {
				return this.companyNameField;
			}
			set {
				this.companyNameField = value;
			}
		}
		
		/// <remarks/>
		public string lastName {
			get {
				return this.lastNameField;
			}
			set {
				this.lastNameField = value;
			}
		}
		
		/// <remarks/>
		public string firstName {
			get {
				return this.firstNameField;
			}
			set {
				this.firstNameField = value;
			}
		}
		
		/// <remarks/>
		public string middleName {
			get {
				return this.middleNameField;
			}
			set {
				this.middleNameField = value;
			}
		}
		
		/// <remarks/>
		public string phoneNumber {
			get {
				return this.phoneNumberField;
			}
			set {
				this.phoneNumberField = value;
			}
		}
		
		/// <remarks/>
		public string address {
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
			}
		}
		
		/// <remarks/>
		public string city {
			get {
				return this.cityField;
			}
			set {
				this.cityField = value;
			}
		}
		
		/// <remarks/>
		public string state {
			get {
				return this.stateField;
			}
			set {
				this.stateField = value;
			}
		}
		
		/// <remarks/>
		public string zip {
			get {
				return this.zipField;
			}
			set {
				this.zipField = value;
			}
		}
		
		/// <remarks/>
		public string occupation {
			get {
				return this.occupationField;
			}
			set {
				this.occupationField = value;
			}
		}
		
		/// <remarks/>
		public string aopaLastName {
			get {
				return this.aopaLastNameField;
			}
			set {
				this.aopaLastNameField = value;
			}
		}
		
		/// <remarks/>
		public string aopaFirstName {
			get {
				return this.aopaFirstNameField;
			}
			set {
				this.aopaFirstNameField = value;
			}
		}
		
		/// <remarks/>
		public string aopaMiddleInit {
			get {
				return this.aopaMiddleInitField;
			}
			set {
				this.aopaMiddleInitField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("associations")]
		public associations[] associations {
			get {
				return this.associationsField;
			}
			set {
				this.associationsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuoteAircraftsAircraft {
		
		private string baseCityField;
		
		private string baseElevationField;
		
		private string baseIdentifierField;
		
		private string baseLengthField;
		
		private string baseNameField;
		
		private string baseRunwaySurfaceField;
		
		private string baseStateField;
		
		private string baseStorageField;
		
		private string completedAsfCoursesIn12Field;
		
		private string coverageField;
		
		private string crewSeatsField;
		
		private string firstIpcCompletionDateField;
		
		private string hullValueField;
		
		private string idField;
		
		private string installedEquipmentField;
		
		private string makeField;
		
		private string modelField;
		
		private string modificationsField;
		
		private string modificationsCommentsField;
		
		private string modificationsGearField;
		
		private string passengerSeatsField;
		
		private string pilotsCompletedIpcField;
		
		private string registrationField;
		
		private string taaAvionicsField;
		
		private string taaCertifiedField;
		
		private string typeField;
		
		private string yearField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		public string baseCity {
			get {
				return this.baseCityField;
			}
			set {
				this.baseCityField = value;
			}
		}
		
		/// <remarks/>
		public string baseElevation {
			get {
				return this.baseElevationField;
			}
			set {
				this.baseElevationField = value;
			}
		}
		
		/// <remarks/>
		public string baseIdentifier {
			get {
				return this.baseIdentifierField;
			}
			set {
				this.baseIdentifierField = value;
			}
		}
		
		/// <remarks/>
		public string baseLength {
			get {
				return this.baseLengthField;
			}
			set {
				this.baseLengthField = value;
			}
		}
		
		/// <remarks/>
		public string baseName {
			get {
				return this.baseNameField;
			}
			set {
				this.baseNameField = value;
			}
		}
		
		/// <remarks/>
		public string baseRunwaySurface {
			get {
				return this.baseRunwaySurfaceField;
			}
			set {
				this.baseRunwaySurfaceField = value;
			}
		}
		
		/// <remarks/>
		public string baseState {
			get {
				return this.baseStateField;
			}
			set {
				this.baseStateField = value;
			}
		}
		
		/// <remarks/>
		public string baseStorage {
			get {
				return this.baseStorageField;
			}
			set {
				this.baseStorageField = value;
			}
		}
		
		/// <remarks/>
		public string completedAsfCoursesIn12 {
			get {
				return this.completedAsfCoursesIn12Field;
			}
			set {
				this.completedAsfCoursesIn12Field = value;
			}
		}
		
		/// <remarks/>
		public string coverage {
			get {
				return this.coverageField;
			}
			set {
				this.coverageField = value;
			}
		}
		
		/// <remarks/>
		public string crewSeats {
			get {
				return this.crewSeatsField;
			}
			set {
				this.crewSeatsField = value;
			}
		}
		
		/// <remarks/>
		public string firstIpcCompletionDate {
			get {
				return this.firstIpcCompletionDateField;
			}
			set {
				this.firstIpcCompletionDateField = value;
			}
		}
		
		/// <remarks/>
		public string hullValue {
			get {
				return this.hullValueField;
			}
			set {
				this.hullValueField = value;
			}
		}
		
		/// <remarks/>
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		public string installedEquipment {
			get {
				return this.installedEquipmentField;
			}
			set {
				this.installedEquipmentField = value;
			}
		}
		
		/// <remarks/>
		public string make {
			get {
				return this.makeField;
			}
			set {
				this.makeField = value;
			}
		}
		
		/// <remarks/>
		public string model {
			get {
				return this.modelField;
			}
			set {
				this.modelField = value;
			}
		}
		
		/// <remarks/>
		public string modifications {
			get {
				return this.modificationsField;
			}
			set {
				this.modificationsField = value;
			}
		}
		
		/// <remarks/>
		public string modificationsComments {
			get {
				return this.modificationsCommentsField;
			}
			set {
				this.modificationsCommentsField = value;
			}
		}
		
		/// <remarks/>
		public string modificationsGear {
			get {
				return this.modificationsGearField;
			}
			set {
				this.modificationsGearField = value;
			}
		}
		
		/// <remarks/>
		public string passengerSeats {
			get {
				return this.passengerSeatsField;
			}
			set {
				this.passengerSeatsField = value;
			}
		}
		
		/// <remarks/>
		public string pilotsCompletedIpc {
			get {
				return this.pilotsCompletedIpcField;
			}
			set {
				this.pilotsCompletedIpcField = value;
			}
		}
		
		/// <remarks/>
		public string registration {
			get {
				return this.registrationField;
			}
			set {
				this.registrationField = value;
			}
		}
		
		/// <remarks/>
		public string taaAvionics {
			get {
				return this.taaAvionicsField;
			}
			set {
				this.taaAvionicsField = value;
			}
		}
		
		/// <remarks/>
		public string taaCertified {
			get {
				return this.taaCertifiedField;
			}
			set {
				this.taaCertifiedField = value;
			}
		}
		
		/// <remarks/>
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		/// <remarks/>
		public string year {
			get {
				return this.yearField;
			}
			set {
				this.yearField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuotePilots {
		
		private GetQuoteOperationPeltaRoQuotePilotsPilot[] pilotField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("pilot")]
		public GetQuoteOperationPeltaRoQuotePilotsPilot[] pilot {
			get {
				return this.pilotField;
			}
			set {
				this.pilotField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuotePilotsPilot {
		
		private string lastNameField;
		
		private string firstNameField;
		
		private string middleNameField;
		
		private string birthDayField;
		
		private string birthMonthField;
		
		private string birthYearField;
		
		private string ageField;
		
		private string certificateField;
		
		private string ratingCFIField;
		
		private string ratingInstrumentField;
		
		private string ratingSeaField;
		
		private string ratingMultiField;
		
		private string ratingRotorcraftField;
		
		private string ratingBalloonField;
		
		private string ratingOtherField;
		
		private string currentInMedicalField;
		
		private string currentInRTField;
		
		private string currentInIPCField;
		
		private string lastBFRField;
		
		private string schoolCodeField;
		
		private string manufactGFSchoolLeastYearField;
		
		private string cancelNonRenewField;
		
		private string cancelNonRenewDetailsField;
		
		private string lossesField;
		
		private string incidentsLast5Field;
		
		private string incidentsLast3Field;
		
		private string incidentsCommentsField;
		
		private string medicalLimitsField;
		
		private string medicalVisionField;
		
		private string medicalColorField;
		
		private string medicalOtherField;
		
		private string medWaiverDetailsField;
		
		private string limitsLast5Field;
		
		private string limitsCommentsField;
		
		private string limitsSuspendRevokeField;
		
		private string limitsFARField;
		
		private string limitsFARLast5Field;
		
		private string limitsFARLast3Field;
		
		private string limitsViolationsCommentsField;
		
		private string arrestsRecklessField;
		
		private string arrestsInfluenceField;
		
		private string arrestsDwiField;
		
		private string arrestsTransportDrugsField;
		
		private string arrestsAircraftDrugsAlcoholField;
		
		private string arrestsHistoryDetailsField;
		
		private string hoursTotalField;
		
		private string hoursLast12Field;
		
		private string hoursTailwheelField;
		
		private string hoursRetractsField;
		
		private string hoursFloatsField;
		
		private string hoursMultiengineField;
		
		private string hoursRotorwingField;
		
		private GetQuoteOperationPeltaRoQuotePilotsPilotAircraftRefs[] aircraftRefsField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		public string lastName {
			get {
				return this.lastNameField;
			}
			set {
				this.lastNameField = value;
			}
		}
		
		/// <remarks/>
		public string firstName {
			get {
				return this.firstNameField;
			}
			set {
				this.firstNameField = value;
			}
		}
		
		/// <remarks/>
		public string middleName {
			get {
				return this.middleNameField;
			}
			set {
				this.middleNameField = value;
			}
		}
		
		/// <remarks/>
		public string birthDay {
			get {
				return this.birthDayField;
			}
			set {
				this.birthDayField = value;
			}
		}
		
		/// <remarks/>
		public string birthMonth {
			get {
				return this.birthMonthField;
			}
			set {
				this.birthMonthField = value;
			}
		}
		
		/// <remarks/>
		public string birthYear {
			get {
				return this.birthYearField;
			}
			set {
				this.birthYearField = value;
			}
		}
		
		/// <remarks/>
		public string age {
			get {
				return this.ageField;
			}
			set {
				this.ageField = value;
			}
		}
		
		/// <remarks/>
		public string certificate {
			get {
				return this.certificateField;
			}
			set {
				this.certificateField = value;
			}
		}
		
		/// <remarks/>
		public string ratingCFI {
			get {
				return this.ratingCFIField;
			}
			set {
				this.ratingCFIField = value;
			}
		}
		
		/// <remarks/>
		public string ratingInstrument {
			get {
				return this.ratingInstrumentField;
			}
			set {
				this.ratingInstrumentField = value;
			}
		}
		
		/// <remarks/>
		public string ratingSea {
			get {
				return this.ratingSeaField;
			}
			set {
				this.ratingSeaField = value;
			}
		}
		
		/// <remarks/>
		public string ratingMulti {
			get {
				return this.ratingMultiField;
			}
			set {
				this.ratingMultiField = value;
			}
		}
		
		/// <remarks/>
		public string ratingRotorcraft {
			get {
				return this.ratingRotorcraftField;
			}
			set {
				this.ratingRotorcraftField = value;
			}
		}
		
		/// <remarks/>
		public string ratingBalloon {
			get {
				return this.ratingBalloonField;
			}
			set {
				this.ratingBalloonField = value;
			}
		}
		
		/// <remarks/>
		public string ratingOther {
			get {
				return this.ratingOtherField;
			}
			set {
				this.ratingOtherField = value;
			}
		}
		
		/// <remarks/>
		public string currentInMedical {
			get {
				return this.currentInMedicalField;
			}
			set {
				this.currentInMedicalField = value;
			}
		}
		
		/// <remarks/>
		public string currentInRT {
			get {
				return this.currentInRTField;
			}
			set {
				this.currentInRTField = value;
			}
		}
		
		/// <remarks/>
		public string currentInIPC {
			get {
				return this.currentInIPCField;
			}
			set {
				this.currentInIPCField = value;
			}
		}
		
		/// <remarks/>
		public string lastBFR {
			get {
				return this.lastBFRField;
			}
			set {
				this.lastBFRField = value;
			}
		}
		
		/// <remarks/>
		public string schoolCode {
			get {
				return this.schoolCodeField;
			}
			set {
				this.schoolCodeField = value;
			}
		}
		
		/// <remarks/>
		public string manufactGFSchoolLeastYear {
			get {
				return this.manufactGFSchoolLeastYearField;
			}
			set {
				this.manufactGFSchoolLeastYearField = value;
			}
		}
		
		/// <remarks/>
		public string cancelNonRenew {
			get {
				return this.cancelNonRenewField;
			}
			set {
				this.cancelNonRenewField = value;
			}
		}
		
		/// <remarks/>
		public string cancelNonRenewDetails {
			get {
				return this.cancelNonRenewDetailsField;
			}
			set {
				this.cancelNonRenewDetailsField = value;
			}
		}
		
		/// <remarks/>
		public string losses {
			get {
				return this.lossesField;
			}
			set {
				this.lossesField = value;
			}
		}
		
		/// <remarks/>
		public string incidentsLast5 {
			get {
				return this.incidentsLast5Field;
			}
			set {
				this.incidentsLast5Field = value;
			}
		}
		
		/// <remarks/>
		public string incidentsLast3 {
			get {
				return this.incidentsLast3Field;
			}
			set {
				this.incidentsLast3Field = value;
			}
		}
		
		/// <remarks/>
		public string incidentsComments {
			get {
				return this.incidentsCommentsField;
			}
			set {
				this.incidentsCommentsField = value;
			}
		}
		
		/// <remarks/>
		public string medicalLimits {
			get {
				return this.medicalLimitsField;
			}
			set {
				this.medicalLimitsField = value;
			}
		}
		
		/// <remarks/>
		public string medicalVision {
			get {
				return this.medicalVisionField;
			}
			set {
				this.medicalVisionField = value;
			}
		}
		
		/// <remarks/>
		public string medicalColor {
			get {
				return this.medicalColorField;
			}
			set {
				this.medicalColorField = value;
			}
		}
		
		/// <remarks/>
		public string medicalOther {
			get {
				return this.medicalOtherField;
			}
			set {
				this.medicalOtherField = value;
			}
		}
		
		/// <remarks/>
		public string medWaiverDetails {
			get {
				return this.medWaiverDetailsField;
			}
			set {
				this.medWaiverDetailsField = value;
			}
		}
		
		/// <remarks/>
		public string limitsLast5 {
			get {
				return this.limitsLast5Field;
			}
			set {
				this.limitsLast5Field = value;
			}
		}
		
		/// <remarks/>
		public string limitsComments {
			get {
				return this.limitsCommentsField;
			}
			set {
				this.limitsCommentsField = value;
			}
		}
		
		/// <remarks/>
		public string limitsSuspendRevoke {
			get {
				return this.limitsSuspendRevokeField;
			}
			set {
				this.limitsSuspendRevokeField = value;
			}
		}
		
		/// <remarks/>
		public string limitsFAR {
			get {
				return this.limitsFARField;
			}
			set {
				this.limitsFARField = value;
			}
		}
		
		/// <remarks/>
		public string limitsFARLast5 {
			get {
				return this.limitsFARLast5Field;
			}
			set {
				this.limitsFARLast5Field = value;
			}
		}
		
		/// <remarks/>
		public string limitsFARLast3 {
			get {
				return this.limitsFARLast3Field;
			}
			set {
				this.limitsFARLast3Field = value;
			}
		}
		
		/// <remarks/>
		public string limitsViolationsComments {
			get {
				return this.limitsViolationsCommentsField;
			}
			set {
				this.limitsViolationsCommentsField = value;
			}
		}
		
		/// <remarks/>
		public string arrestsReckless {
			get {
				return this.arrestsRecklessField;
			}
			set {
				this.arrestsRecklessField = value;
			}
		}
		
		/// <remarks/>
		public string arrestsInfluence {
			get {
				return this.arrestsInfluenceField;
			}
			set {
				this.arrestsInfluenceField = value;
			}
		}
		
		/// <remarks/>
		public string arrestsDwi {
			get {
				return this.arrestsDwiField;
			}
			set {
				this.arrestsDwiField = value;
			}
		}
		
		/// <remarks/>
		public string arrestsTransportDrugs {
			get {
				return this.arrestsTransportDrugsField;
			}
			set {
				this.arrestsTransportDrugsField = value;
			}
		}
		
		/// <remarks/>
		public string arrestsAircraftDrugsAlcohol {
			get {
				return this.arrestsAircraftDrugsAlcoholField;
			}
			set {
				this.arrestsAircraftDrugsAlcoholField = value;
			}
		}
		
		/// <remarks/>
		public string arrestsHistoryDetails {
			get {
				return this.arrestsHistoryDetailsField;
			}
			set {
				this.arrestsHistoryDetailsField = value;
			}
		}
		
		/// <remarks/>
		public string hoursTotal {
			get {
				return this.hoursTotalField;
			}
			set {
				this.hoursTotalField = value;
			}
		}
		
		/// <remarks/>
		public string hoursLast12 {
			get {
				return this.hoursLast12Field;
			}
			set {
				this.hoursLast12Field = value;
			}
		}
		
		/// <remarks/>
		public string hoursTailwheel {
			get {
				return this.hoursTailwheelField;
			}
			set {
				this.hoursTailwheelField = value;
			}
		}
		
		/// <remarks/>
		public string hoursRetracts {
			get {
				return this.hoursRetractsField;
			}
			set {
				this.hoursRetractsField = value;
			}
		}
		
		/// <remarks/>
		public string hoursFloats {
			get {
				return this.hoursFloatsField;
			}
			set {
				this.hoursFloatsField = value;
			}
		}
		
		/// <remarks/>
		public string hoursMultiengine {
			get {
				return this.hoursMultiengineField;
			}
			set {
				this.hoursMultiengineField = value;
			}
		}
		
		/// <remarks/>
		public string hoursRotorwing {
			get {
				return this.hoursRotorwingField;
			}
			set {
				this.hoursRotorwingField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("aircraftRefs")]
		public GetQuoteOperationPeltaRoQuotePilotsPilotAircraftRefs[] aircraftRefs {
			get {
				return this.aircraftRefsField;
			}
			set {
				this.aircraftRefsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuotePilotsPilotAircraftRefs {
		
		private GetQuoteOperationPeltaRoQuotePilotsPilotAircraftRefsAircraftRef[] aircraftRefField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("aircraftRef")]
		public GetQuoteOperationPeltaRoQuotePilotsPilotAircraftRefsAircraftRef[] aircraftRef {
			get {
				return this.aircraftRefField;
			}
			set {
				this.aircraftRefField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuotePilotsPilotAircraftRefsAircraftRef {
		
		private string aircraftIdField;
		
		private string isAPilotField;
		
		private string hoursTotalField;
		
		private string hoursLast12Field;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		public string aircraftId {
			get {
				return this.aircraftIdField;
			}
			set {
				this.aircraftIdField = value;
			}
		}
		
		/// <remarks/>
		public string isAPilot {
			get {
				return this.isAPilotField;
			}
			set {
				this.isAPilotField = value;
			}
		}
		
		/// <remarks/>
		public string hoursTotal {
			get {
				return this.hoursTotalField;
			}
			set {
				this.hoursTotalField = value;
			}
		}
		
		/// <remarks/>
		public string hoursLast12 {
			get {
				return this.hoursLast12Field;
			}
			set {
				this.hoursLast12Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuoteCoverages {
		
		private string tRIAField;
		
		private string territoryExtensionField;
		
		private GetQuoteOperationPeltaRoQuoteCoveragesCoverage[] coverageField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		public string TRIA {
			get {
				return this.tRIAField;
			}
			set {
				this.tRIAField = value;
			}
		}
		
		/// <remarks/>
		public string territoryExtension {
			get {
				return this.territoryExtensionField;
			}
			set {
				this.territoryExtensionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("coverage")]
		public GetQuoteOperationPeltaRoQuoteCoveragesCoverage[] coverage {
			get {
				return this.coverageField;
			}
			set {
				this.coverageField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuoteCoveragesCoverage {
		
		private string typeField;
		
		private string amountField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		/// <remarks/>
		public string amount {
			get {
				return this.amountField;
			}
			set {
				this.amountField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OptionalAttribute {
			get {
				return this.optionalAttributeField;
			}
			set {
				this.optionalAttributeField = value;
			}
		}
	}
}
