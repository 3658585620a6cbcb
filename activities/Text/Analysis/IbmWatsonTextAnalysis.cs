/*
 * Declares a workflow activity type that defines no arguments of its own.
 */
using System.Activities;

namespace UiPath.Cognitive.Activities.Text.Analysis
{
    public class IbmWatsonTextAnalysis : Activity
    {
    }
}
