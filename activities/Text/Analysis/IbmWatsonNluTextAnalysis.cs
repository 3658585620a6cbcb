/*
 * Declares a workflow activity with four string input arguments: service URL, user name, password
 * and service version.
 */
using System.Activities;

namespace UiPath.Cognitive.Activities.Text.Analysis
{
    public class IbmWatsonNluTextAnalysis : Activity
    {
        public InArgument<string> ServiceUrl { get; set; }
        public InArgument<string> Username { get; set; }
        public InArgument<string> Password { get; set; }
        public InArgument<string> ServiceVersion { get; set; }
    }
}
