/*
 * Declares a workflow activity whose only string input argument is a sentence.
 */
using System.Activities;

namespace UiPath.Cognitive.Activities.Text.Analysis
{
    public class StanfordCoreNlpGetOpenIE : Activity
    {
        public InArgument<string> Sentence { get; set; }
    }
}
