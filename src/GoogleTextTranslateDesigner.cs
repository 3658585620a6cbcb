/*
 * A designer view used by several activity types; once it has loaded, it picks its icon from a
 * shared resource dictionary by the model item's type name.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Activities;
using System.Activities.Expressions;
using System.Activities.Presentation.Model;
using System.Activities.Presentation.Services;

namespace UiPath.Cognitive.Activities.Design
{
    public partial class GoogleTextTranslateDesigner
    {
        public GoogleTextTranslateDesigner()
        {
            InitializeComponent();
            Loaded += (s, e) => {
                try
                {
                    // For a GoogleTextAnalysis item the key is "GoogleTextAnalysisIcon". A missing
                    // key yields null, and any exception is swallowed.
                    var name = ModelItem.ItemType.Name + "Icon";
                    Icon = IconResources[name] as DrawingBrush;
                }
                catch { }
            };
        }
        /// <summary>
        /// Static, so the dictionary is loaded from the assembly's icons.xaml once and shared by
        /// all instances.
        /// </summary>
        static ResourceDictionary IconResources = new ResourceDictionary { Source = new Uri("pack://application:,,,/UiPath.Cognitive.Activities.Design;component/themes/icons.xaml")};
    }
}
