/*
 * Declares a workflow activity with five string input arguments: service URL, user name, password,
 * text language and analysis type.
 */
using System.Activities;

namespace UiPath.Cognitive.Activities.Text.Analysis
{
    public class StanfordCoreNlpTextAnalysis : Activity
    {
        public InArgument<string> ServiceUrl { get; set; }
        public InArgument<string> Username { get; set; }
        public InArgument<string> Password { get; set; }
        public InArgument<string> TextLang { get; set; }
        public InArgument<string> AnalysisType { get; set; }
    }
}
