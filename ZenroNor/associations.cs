namespace ZenroNor {
	using System.Xml.Serialization;

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public class associations {
		
		private associationsAssociation[] associationField;
		
		private string optionalAttributeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("association")]
		public associationsAssociation[] association {
			get {
				return this.associationField;
			}
			set {
				this.associationField = value;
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
	public class associationsAssociation {
		
		private string codeField;
		
		private string idNumberField;
		
		/// <remarks/>
		public string Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}
		
		/// <remarks/>
		public string IdNumber {
			get {
				return this.idNumberField;
			}
			set {
				this.idNumberField = value;
			}
		}
	}
}
