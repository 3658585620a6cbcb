/*
 * Declares a workflow activity with two string input arguments: a sentence and a components type.
 */
using System.Activities;

namespace UiPath.Cognitive.Activities.Text.Analysis
{
    public class StanfordCoreNlpGetComponents : Activity
    {
        public InArgument<string> Sentence { get; set; }
        public InArgument<string> ComponentsType { get; set; }
    }
}
