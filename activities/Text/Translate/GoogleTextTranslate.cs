/*
 * Declares a workflow activity type that defines no arguments of its own.
 */
using System.Activities;

namespace UiPath.Cognitive.Activities.Text.Translate
{
    public class GoogleTextTranslate : Activity
    {
    }
}
