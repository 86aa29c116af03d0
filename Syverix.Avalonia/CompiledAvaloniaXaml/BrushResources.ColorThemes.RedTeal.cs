using System;
using Avalonia.Controls;
using Avalonia.Media;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        /// <summary>
        /// Red palette: the FullPalette shades Red00 to Red09 under the twenty preset keys, with
        /// black text on shades 00 to 03 and white on 04 to 09, like every other preset.
        /// </summary>
        public static void PopulateRedTheme(IServiceProvider serviceProvider, ResourceDictionary rootObject) =>
            PopulatePreset(rootObject, 4294962158u, 4294954450u, 4293892762u, 4293227379u, 4293874512u,
                4294198070u, 4293212469u, 4292030255u, 4291176488u, 4290190364u);

        /// <summary>Returns a new dictionary holding only the red palette.</summary>
        public static ResourceDictionary CreateRedTheme(IServiceProvider serviceProvider)
        {
            ResourceDictionary rootObject = new ResourceDictionary();
            PopulateRedTheme(serviceProvider, rootObject);
            return rootObject;
        }

        /// <summary>Teal palette: the FullPalette shades Teal00 to Teal09, same keys and text split.</summary>
        public static void PopulateTealTheme(IServiceProvider serviceProvider, ResourceDictionary rootObject) =>
            PopulatePreset(rootObject, 4292932337u, 4289912795u, 4286630852u, 4283283116u, 4280723098u,
                4278228616u, 4278225275u, 4278221163u, 4278217052u, 4278209856u);

        /// <summary>Returns a new dictionary holding only the teal palette.</summary>
        public static ResourceDictionary CreateTealTheme(IServiceProvider serviceProvider)
        {
            ResourceDictionary rootObject = new ResourceDictionary();
            PopulateTealTheme(serviceProvider, rootObject);
            return rootObject;
        }

        private static void PopulatePreset(ResourceDictionary rootObject, params uint[] shades)
        {
            for (int i = 0; i < shades.Length; i++)
            {
                rootObject.Add("ColorTheme0" + i, Color.FromUInt32(shades[i]));
                rootObject.Add("ColorThemeText0" + i, Color.FromUInt32(i < 4 ? 4278190080u : 4294967295u));
            }
        }
    }
}
