namespace ZenroNor {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public class GetQuoteOperation {
		
		private GetQuoteOperationPeltaRoQuote peltaRoQuoteField;
		
		/// <remarks/>
		public GetQuoteOperationPeltaRoQuote PeltaRoQuote {
			get {
				return this.peltaRoQuoteField;
			}
			set {
				this.peltaRoQuoteField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetQuoteOperationPeltaRoQuote {
		
		private GetQuoteOperationPeltaRoQuoteAgent[] agentField;
		
		private string contactNameField;
		
		private string quoteTypeField;
		
		private string currentMarketField;
		
		private string expDayField;
		
		private string expMonthField;
		
		private string expYearField;
		
		private string useField;
		
		private string commentsField;
		
		private string holdingCompanyField;
		
		private GetQuoteOperationPeltaRoQuotePrimaryInsured[] primaryInsuredField;
		
		private GetQuoteOperationPeltaRoQuoteOtherInsureds[] otherInsuredsField;
		
		private GetQuoteOperationPeltaRoQuoteAircrafts[] aircraftsField;
		
		private GetQuoteOperationPeltaRoQuotePilots[] pilotsField;
		
		private GetQuoteOperationPeltaRoQuoteCoverages[] coveragesField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("agent")]
		public GetQuoteOperationPeltaRoQuoteAgent[] agent {
			get {
				return this.agentField;
			}
			set {
				this.agentField = value;
			}
		}
		
		/// <remarks/>
		public string contactName {
			get {
				return this.contactNameField;
			}
			set {
				this.contactNameField = value;
			}
		}
		
		/// <remarks/>
		public string quoteType {
			get {
				return this.quoteTypeField;
			}
			set {
				this.quoteTypeField = value;
			}
		}
		
		/// <remarks/>
		public string currentMarket {
			get {
				return this.currentMarketField;
			}
			set {
				this.currentMarketField = value;
			}
		}
		
		/// <remarks/>
		public string expDay {
			get {
				return this.expDayField;
			}
			set {
				this.expDayField = value;
			}
		}
		
		/// <remarks/>
		public string expMonth {
			get {
				return this.expMonthField;
			}
			set {
				this.expMonthField = value;
			}
		}
		
		/// <remarks/>
		public string expYear {
			get {
				return this.expYearField;
			}
			set {
				this.expYearField = value;
			}
		}
		
		/// <remarks/>
		public string use {
			get {
				return this.useField;
			}
			set {
				this.useField = value;
			}
		}
		
		/// <remarks/>
		public string comments {
			get {
				return this.commentsField;
			}
			set {
				this.commentsField = value;
			}
		}
		
		/// <remarks/>
		public string holdingCompany {
			get {
				return this.holdingCompanyField;
			}
			set {
				this.holdingCompanyField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("primaryInsured")]
		public GetQuoteOperationPeltaRoQuotePrimaryInsured[] primaryInsured {
			get {
				return this.primaryInsuredField;
			}
			set {
				this.primaryInsuredField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("otherInsureds")]
		public GetQuoteOperationPeltaRoQuoteOtherInsureds[] otherInsureds {
			get {
				return this.otherInsuredsField;
			}
			set {
				this.otherInsuredsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("aircrafts")]
		public GetQuoteOperationPeltaRoQuoteAircrafts[] aircrafts {
			get {
				return this.aircraftsField;
			}
			set {
				this.aircraftsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("pilots")]
		public GetQuoteOperationPeltaRoQuotePilots[] pilots {
			get {
				return this.pilotsField;
			}
			set {
				this.pilotsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("coverages")]
		public GetQuoteOperationPeltaRoQuoteCoverages[] coverages {
			get {
				return this.coveragesField;
			}
			set {
				this.coveragesField = value;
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
	public class GetQuoteOperationPeltaRoQuoteAgent {
		
		private string usernameField;
		
		private string passwordField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		public string username {
			get {
				return this.usernameField;
			}
			set {
				this.usernameField = value;
			}
		}
		
		/// <remarks/>
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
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
	public class GetQuoteOperationPeltaRoQuotePrimaryInsured {
		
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
	public class GetQuoteOperationPeltaRoQuoteOtherInsureds {
		
		private GetQuoteOperationPeltaRoQuoteOtherInsuredsInsured[] insuredField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("insured")]
		public GetQuoteOperationPeltaRoQuoteOtherInsuredsInsured[] insured {
			get {
				return this.insuredField;
			}
			set {
				this.insuredField = value;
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
	public class GetQuoteOperationPeltaRoQuoteAircrafts {
		
		private GetQuoteOperationPeltaRoQuoteAircraftsAircraft[] aircraftField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("aircraft")]
		public GetQuoteOperationPeltaRoQuoteAircraftsAircraft[] aircraft {
			get {
				return this.aircraftField;
			}
			set {
				this.aircraftField = value;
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
