namespace ZenroNor.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZenroNor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap Checkmark16 {
            get {
                object obj = ResourceManager.GetObject("Checkmark16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ClearQuotesIcon16 {
            get {
                object obj = ResourceManager.GetObject("ClearQuotesIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ClearQuotesIcon32 {
            get {
                object obj = ResourceManager.GetObject("ClearQuotesIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DatabaseRefreshIcon24 {
            get {
                object obj = ResourceManager.GetObject("DatabaseRefreshIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DeleteIcon24 {
            get {
                object obj = ResourceManager.GetObject("DeleteIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DuplicateIcon24 {
            get {
                object obj = ResourceManager.GetObject("DuplicateIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EditIcon24 {
            get {
                object obj = ResourceManager.GetObject("EditIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap EMailIcon24 {
            get {
                object obj = ResourceManager.GetObject("EMailIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GreenCheck16 {
            get {
                object obj = ResourceManager.GetObject("GreenCheck16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap InternetIcon24 {
            get {
                object obj = ResourceManager.GetObject("InternetIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NewIcon24 {
            get {
                object obj = ResourceManager.GetObject("NewIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PDFIcon24 {
            get {
                object obj = ResourceManager.GetObject("PDFIcon24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RecallQuoteIcon16 {
            get {
                object obj = ResourceManager.GetObject("RecallQuoteIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap RecallQuoteIcon32 {
            get {
                object obj = ResourceManager.GetObject("RecallQuoteIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap splashBackground {
            get {
                object obj = ResourceManager.GetObject("splashBackground", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap StopIcon16 {
            get {
                object obj = ResourceManager.GetObject("StopIcon16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap StopIcon32 {
            get {
                object obj = ResourceManager.GetObject("StopIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SubmitQuoteIcon32 {
            get {
                object obj = ResourceManager.GetObject("SubmitQuoteIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap SubmitQuoteIcon48 {
            get {
                object obj = ResourceManager.GetObject("SubmitQuoteIcon48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ViewQuoteIcon32 {
            get {
                object obj = ResourceManager.GetObject("ViewQuoteIcon32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap wait26trans {
            get {
                object obj = ResourceManager.GetObject("wait26trans", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap WarningTriangle16 {
            get {
                object obj = ResourceManager.GetObject("WarningTriangle16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
