#define CODE_ANALYSIS

namespace UiPath.Cognitive.Activities.Design.Properties {
    #pragma warning disable CS1591

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class UiPath_Cognitive_Activities_Design {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UiPath_Cognitive_Activities_Design() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UiPath.Cognitive.Activities.Design.Properties.UiPath.Cognitive.Activities.Desi" +
                            "gn", typeof(UiPath_Cognitive_Activities_Design).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string CategoryCognitive {
            get {
                return ResourceManager.GetString("CategoryCognitive", resourceCulture);
            }
        }
        
        public static string CategoryGoogle {
            get {
                return ResourceManager.GetString("CategoryGoogle", resourceCulture);
            }
        }
        
        public static string CategoryIBM {
            get {
                return ResourceManager.GetString("CategoryIBM", resourceCulture);
            }
        }
        
        public static string CategoryMicrosoft {
            get {
                return ResourceManager.GetString("CategoryMicrosoft", resourceCulture);
            }
        }
        
        public static string CategoryStanford {
            get {
                return ResourceManager.GetString("CategoryStanford", resourceCulture);
            }
        }
        
        public static string DisplayName {
            get {
                return ResourceManager.GetString("DisplayName", resourceCulture);
            }
        }
        
        public static string GoogleActivityDescription {
            get {
                return ResourceManager.GetString("GoogleActivityDescription", resourceCulture);
            }
        }
        
        public static string GoogleAnalysisServiceUrlDescription {
            get {
                return ResourceManager.GetString("GoogleAnalysisServiceUrlDescription", resourceCulture);
            }
        }
        
        public static string GoogleTA {
            get {
                return ResourceManager.GetString("GoogleTA", resourceCulture);
            }
        }
        
        public static string GoogleTranslateDescription {
            get {
                return ResourceManager.GetString("GoogleTranslateDescription", resourceCulture);
            }
        }
        
        public static string GoogleTT {
            get {
                return ResourceManager.GetString("GoogleTT", resourceCulture);
            }
        }
        
        public static string IBMActivityDescription {
            get {
                return ResourceManager.GetString("IBMActivityDescription", resourceCulture);
            }
        }
        
        public static string IBMNLU {
            get {
                return ResourceManager.GetString("IBMNLU", resourceCulture);
            }
        }
        
        public static string IBMNLUActivityDescription {
            get {
                return ResourceManager.GetString("IBMNLUActivityDescription", resourceCulture);
            }
        }
        
        public static string IBMServiceUrlDescription {
            get {
                return ResourceManager.GetString("IBMServiceUrlDescription", resourceCulture);
            }
        }
        
        public static string IBMTA {
            get {
                return ResourceManager.GetString("IBMTA", resourceCulture);
            }
        }
        
        public static string MicrosoftActivityDescription {
            get {
                return ResourceManager.GetString("MicrosoftActivityDescription", resourceCulture);
            }
        }
        
        public static string MicrosoftServiceUrlDescription {
            get {
                return ResourceManager.GetString("MicrosoftServiceUrlDescription", resourceCulture);
            }
        }
        
        public static string MicrosoftTA {
            get {
                return ResourceManager.GetString("MicrosoftTA", resourceCulture);
            }
        }
        
        public static string PasswordDescription {
            get {
                return ResourceManager.GetString("PasswordDescription", resourceCulture);
            }
        }
        
        public static string ServiceUrl {
            get {
                return ResourceManager.GetString("ServiceUrl", resourceCulture);
            }
        }
        
        public static string ServiceVersionDescription {
            get {
                return ResourceManager.GetString("ServiceVersionDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlp {
            get {
                return ResourceManager.GetString("StanfordCoreNlp", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpActivityDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpActivityDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpAnalysisTypeDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpAnalysisTypeDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpComponentsTypeDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpComponentsTypeDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpGetComponents {
            get {
                return ResourceManager.GetString("StanfordCoreNlpGetComponents", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpGetComponentsDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpGetComponentsDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpGetOpenIE {
            get {
                return ResourceManager.GetString("StanfordCoreNlpGetOpenIE", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpGetOpenIEDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpGetOpenIEDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpGetSentenceSentiment {
            get {
                return ResourceManager.GetString("StanfordCoreNlpGetSentenceSentiment", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpGetSentenceSentimentDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpGetSentenceSentimentDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpSentenceDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpSentenceDescription", resourceCulture);
            }
        }
        
        public static string StanfordCoreNlpServerAddressDescription {
            get {
                return ResourceManager.GetString("StanfordCoreNlpServerAddressDescription", resourceCulture);
            }
        }
        
        public static string StanfordPasswordDescription {
            get {
                return ResourceManager.GetString("StanfordPasswordDescription", resourceCulture);
            }
        }
        
        public static string StanfordUsernameDescription {
            get {
                return ResourceManager.GetString("StanfordUsernameDescription", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TextLanguageDescription {
            get {
                return ResourceManager.GetString("TextLanguageDescription", resourceCulture);
            }
        }
        
        public static string UsernameDescription {
            get {
                return ResourceManager.GetString("UsernameDescription", resourceCulture);
            }
        }
    }
}
