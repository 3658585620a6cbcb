/*
 * Prints, for each public type of the activities assembly, the category, display name,
 * description, browsable flag and designer that the type descriptor reports once metadata is
 * registered.
 */
using System;
using System.ComponentModel;
using UiPath.Cognitive.Activities.Design;
using UiPath.Cognitive.Activities.Text.Analysis;

namespace Example
{
    // Does the designer host's part: registers the metadata, then reads it back as the host does.
    class Program
    {
        static void Main()
        {
            new DesignerMetadata().Register();

            foreach (var type in typeof(GoogleTextAnalysis).Assembly.GetExportedTypes())
            {
                var attributes = TypeDescriptor.GetAttributes(type);
                var designer = (DesignerAttribute)attributes[typeof(DesignerAttribute)];
                Console.WriteLine(type.Name);
                // These four casts need no null check, because each of these attribute classes
                // defines a Default that the collection returns when the type lacks the attribute.
                Console.WriteLine("  Category:    " + ((CategoryAttribute)attributes[typeof(CategoryAttribute)]).Category);
                Console.WriteLine("  DisplayName: " + ((DisplayNameAttribute)attributes[typeof(DisplayNameAttribute)]).DisplayName);
                Console.WriteLine("  Description: " + ((DescriptionAttribute)attributes[typeof(DescriptionAttribute)]).Description);
                Console.WriteLine("  Browsable:   " + ((BrowsableAttribute)attributes[typeof(BrowsableAttribute)]).Browsable);
                // DesignerAttribute has no Default, so an unregistered type gives null here and
                // the line prints an empty name.
                Console.WriteLine("  Designer:    " + designer?.DesignerTypeName);
            }
        }
    }
}
