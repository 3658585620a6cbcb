/*
 * Declares a workflow activity taking one string input argument, ServiceUrl.
 */
using System.Activities;

namespace UiPath.Cognitive.Activities.Text.Analysis
{
    public class MicrosoftTextAnalysis : Activity
    {
        public InArgument<string> ServiceUrl { get; set; }
    }
}
