/*
 * Registers design-time metadata for the cognitive text activities with the workflow designer's
 * MetadataStore. Register fills one AttributeTableBuilder in stages: a category per provider, then
 * a display name and description per activity type, then descriptions for selected properties, a
 * shared designer view, a hidden flag for one activity, and finally a label for the DisplayName
 * property of every exported activity through AddToAll. All user-visible text comes from the
 * UiPath_Cognitive_Activities_Design resource accessors, so it follows that class's Culture. The
 * builder is turned into a table and added to MetadataStore only as the last step.
 */
#define CODE_ANALYSIS

using System.Activities.Presentation.Metadata;
using System.Linq;
using System.Reflection;
using UiPath.Cognitive.Activities.Design.Properties;
using UiPath.Cognitive.Activities.Text.Analysis;
using UiPath.Cognitive.Activities.Text.Translate;

namespace UiPath.Cognitive.Activities.Design
{
#pragma warning restore CS1591
    /// <summary>
    /// Implements IRegisterMetadata, whose Register method the designer host calls to apply these
    /// attributes; the class holds no state of its own.
    /// </summary>
    public class DesignerMetadata : IRegisterMetadata
    {
        /// <summary>
        /// Each AddCustomAttributes call only records an attribute in the builder, and nothing
        /// reaches the designer until the table is created and added at the end, so any new
        /// registration belongs before that final step.
        /// </summary>
        public void Register()
        {
            AttributeTableBuilder builder = new AttributeTableBuilder();

            // The category is a dotted path built from two resource strings: if CategoryCognitive
            // were "A" and CategoryMicrosoft "B", the result would be "A.B". Each provider gets
            // one attribute instance, shared by all of that provider's activities.
            var microsoftCategoryAttr = new System.ComponentModel.CategoryAttribute($"{UiPath_Cognitive_Activities_Design.CategoryCognitive}.{UiPath_Cognitive_Activities_Design.CategoryMicrosoft}");
            builder.AddCustomAttributes(typeof(MicrosoftTextAnalysis), microsoftCategoryAttr);

            var googleCategoryAttr = new System.ComponentModel.CategoryAttribute($"{UiPath_Cognitive_Activities_Design.CategoryCognitive}.{UiPath_Cognitive_Activities_Design.CategoryGoogle}");
            builder.AddCustomAttributes(typeof(GoogleTextAnalysis), googleCategoryAttr);
            // The translate activity reuses the Google category instance, so it is grouped under
            // the same path as the Google analysis activity.
            builder.AddCustomAttributes(typeof(GoogleTextTranslate), googleCategoryAttr);

            var ibmCategoryAttr = new System.ComponentModel.CategoryAttribute($"{UiPath_Cognitive_Activities_Design.CategoryCognitive}.{UiPath_Cognitive_Activities_Design.CategoryIBM}");
            builder.AddCustomAttributes(typeof(IbmWatsonTextAnalysis), ibmCategoryAttr);
            // Both IBM types share the category, including the one that is hidden further down.
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), ibmCategoryAttr);

            var stanfordCategoryAttr = new System.ComponentModel.CategoryAttribute($"{UiPath_Cognitive_Activities_Design.CategoryCognitive}.{UiPath_Cognitive_Activities_Design.CategoryStanford}");
            // All four Stanford activity types share this single category instance.
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), stanfordCategoryAttr);
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetComponents), stanfordCategoryAttr);
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetOpenIE), stanfordCategoryAttr);
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetSentenceSentiment), stanfordCategoryAttr);

            // Each activity type gets its own display name from a separate resource entry, so the
            // designer shows that text instead of the class name.
            builder.AddCustomAttributes(typeof(GoogleTextAnalysis), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.GoogleTA));
            builder.AddCustomAttributes(typeof(MicrosoftTextAnalysis), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.MicrosoftTA));
            builder.AddCustomAttributes(typeof(GoogleTextTranslate), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.GoogleTT));
            builder.AddCustomAttributes(typeof(IbmWatsonTextAnalysis), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.IBMTA));
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.IBMNLU));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlp));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetComponents), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpGetComponents));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetOpenIE), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpGetOpenIE));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetSentenceSentiment), new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpGetSentenceSentiment));

            // Type-level descriptions, one resource entry per activity type.
            builder.AddCustomAttributes(typeof(GoogleTextAnalysis), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.GoogleActivityDescription));
            builder.AddCustomAttributes(typeof(GoogleTextTranslate), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.GoogleTranslateDescription));
            builder.AddCustomAttributes(typeof(MicrosoftTextAnalysis), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.MicrosoftActivityDescription));
            builder.AddCustomAttributes(typeof(IbmWatsonTextAnalysis), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.IBMActivityDescription));
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.IBMNLUActivityDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpActivityDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetComponents), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpGetComponentsDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetOpenIE), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpGetOpenIEDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetSentenceSentiment), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpGetSentenceSentimentDescription));

            // Property descriptions name their members with nameof, so renaming or removing one of
            // these properties breaks the build here rather than attaching the attribute to a
            // member that no longer exists.
            builder.AddCustomAttributes(typeof(MicrosoftTextAnalysis), nameof(MicrosoftTextAnalysis.ServiceUrl), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.MicrosoftServiceUrlDescription));
            builder.AddCustomAttributes(typeof(GoogleTextAnalysis), nameof(GoogleTextAnalysis.ServiceUrl), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.GoogleAnalysisServiceUrlDescription));
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), nameof(IbmWatsonNluTextAnalysis.ServiceUrl), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.IBMServiceUrlDescription));
            // Username, Password and ServiceVersion are described only for the NLU type;
            // IbmWatsonTextAnalysis gets no property descriptions in this method.
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), nameof(IbmWatsonNluTextAnalysis.Username), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.UsernameDescription));
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), nameof(IbmWatsonNluTextAnalysis.Password), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.PasswordDescription));
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), nameof(IbmWatsonNluTextAnalysis.ServiceVersion), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.ServiceVersionDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), nameof(StanfordCoreNlpTextAnalysis.Username), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordUsernameDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), nameof(StanfordCoreNlpTextAnalysis.Password), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordPasswordDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), nameof(StanfordCoreNlpTextAnalysis.TextLang), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.TextLanguageDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), nameof(StanfordCoreNlpTextAnalysis.AnalysisType), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpAnalysisTypeDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), nameof(StanfordCoreNlpTextAnalysis.ServiceUrl), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpServerAddressDescription));
            // The Sentence property of all three Stanford Get activities uses
            // StanfordCoreNlpSentenceDescription, so editing that resource changes the text for
            // all three.
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetComponents), nameof(StanfordCoreNlpGetComponents.Sentence), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpSentenceDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetComponents), nameof(StanfordCoreNlpGetComponents.ComponentsType), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpComponentsTypeDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetOpenIE), nameof(StanfordCoreNlpGetOpenIE.Sentence), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpSentenceDescription));
            builder.AddCustomAttributes(typeof(StanfordCoreNlpGetSentenceSentiment), nameof(StanfordCoreNlpGetSentenceSentiment.Sentence), new System.ComponentModel.DescriptionAttribute(UiPath_Cognitive_Activities_Design.StanfordCoreNlpSentenceDescription));

            // One DesignerAttribute instance points six activity types at the same designer view;
            // the three StanfordCoreNlpGet types do not get one here.
            var attr = new System.ComponentModel.DesignerAttribute(typeof(GoogleTextTranslateDesigner));
            builder.AddCustomAttributes(typeof(GoogleTextAnalysis), attr);
            builder.AddCustomAttributes(typeof(MicrosoftTextAnalysis), attr);
            builder.AddCustomAttributes(typeof(GoogleTextTranslate), attr);
            builder.AddCustomAttributes(typeof(IbmWatsonTextAnalysis), attr);
            builder.AddCustomAttributes(typeof(IbmWatsonNluTextAnalysis), attr);
            builder.AddCustomAttributes(typeof(StanfordCoreNlpTextAnalysis), attr);

            //backward compatibility for "IBM Watson Text Analysis activity"
            var browsableAttr = new System.ComponentModel.BrowsableAttribute(false);
            // IbmWatsonTextAnalysis keeps every registration made above and is only marked
            // non-browsable, so it drops out of lists that honor BrowsableAttribute.
            builder.AddCustomAttributes(typeof(IbmWatsonTextAnalysis), browsableAttr);
            // add "DisplayName" in all the existing activities
            AddToAll(builder, typeof(GoogleTextAnalysis).Assembly, "DisplayName", new System.ComponentModel.DisplayNameAttribute(UiPath_Cognitive_Activities_Design.DisplayName));

            // Runs after every AddCustomAttributes call, including the AddToAll pass, so the table
            // handed to MetadataStore contains all of them.
            MetadataStore.AddAttributeTable(builder.CreateTable());
        }

        /// <summary>
        /// Attaches one attribute to the property named propName on every public activity type in
        /// asmb. The caller passes the assembly that contains GoogleTextAnalysis, so activities not
        /// listed in Register are covered as well.
        /// </summary>
        private static void AddToAll(AttributeTableBuilder builder, Assembly asmb, string propName, System.ComponentModel.DisplayNameAttribute attr)
        {
            // GetExportedTypes returns only public types, and the filter keeps those assignable to
            // System.Activities.Activity. Each of these inherits a DisplayName property from
            // Activity, so the name passed here exists on every type it matches.
            foreach (var activityType in from a in asmb.GetExportedTypes() where typeof(System.Activities.Activity).IsAssignableFrom(a) select a)
            {
                // The same attribute instance is attached to every matched type.
                builder.AddCustomAttributes(activityType, propName, attr);
            }
        }
    }
}
