/*
 * Ties numbered brush builders to palette colour keys: each Build_N hands the service provider and
 * one fixed key to CreateBrush and returns whatever it builds as object. The methods are static
 * and sit in a nested partial class of the partial BrushResources, so other parts of the class can
 * add members to PaletteBrushBuilders. Only the number links a builder to its key, so renumbering
 * or rekeying one changes which colour appears under that number. Inside each hue the shade rises
 * by one with each builder.
 */
using System;

namespace CompiledAvaloniaXaml
{
    public partial class BrushResources
    {
        partial class PaletteBrushBuilders
        {
            /// <summary>
            /// The palette brushes that PopulateFullPalette registers under numbered builders
            /// (Red, Pink, Purple00-05, Brown02-09, Grey, BlueGrey). Each is a SolidColorBrush whose
            /// Color is the StaticResource of its colour key, like the named Create*Brush builders.
            /// </summary>
            public static object Build_1(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red00");
            /// <summary>
            /// Keys are plain strings of hue name and two-digit shade, which the compiler does not
            /// check, so a misspelled key compiles without complaint. Red fills Build_1 to Build_10
            /// with shade N minus 1: Build_2 gives Red01, Build_6 gives Red05 and Build_10 ends the
            /// hue at Red09.
            /// </summary>
            public static object Build_2(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red01");
            public static object Build_3(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red02");
            public static object Build_4(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red03");
            /// <summary>
            /// Every builder passes its IServiceProvider on unchanged and reads nothing from it, so
            /// whatever a brush needs from the provider is handled inside CreateBrush.
            /// </summary>
            public static object Build_5(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red04");
            public static object Build_6(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red05");
            public static object Build_7(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red06");
            public static object Build_8(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red07");
            public static object Build_9(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red08");
            public static object Build_10(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Red09");
            /// <summary>
            /// Pink takes the next ten numbers with shade N minus 11, so Build_11 is Pink00,
            /// Build_15 is Pink04 and Build_20 is Pink09.
            /// </summary>
            public static object Build_11(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink00");
            public static object Build_12(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink01");
            public static object Build_13(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink02");
            public static object Build_14(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink03");
            public static object Build_15(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink04");
            public static object Build_16(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink05");
            public static object Build_17(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink06");
            public static object Build_18(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink07");
            public static object Build_19(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink08");
            public static object Build_20(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Pink09");
            /// <summary>
            /// Purple has six builders, Build_21 to Build_26, covering shades 00 to 05 only; the
            /// shade is N minus 21, so Build_24 gives Purple03.
            /// </summary>
            public static object Build_21(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Purple00");
            public static object Build_22(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Purple01");
            public static object Build_23(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Purple02");
            public static object Build_24(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Purple03");
            public static object Build_25(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Purple04");
            public static object Build_26(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Purple05");
            /// <summary>
            /// Numbering picks up again at Build_123 with Brown, whose first shade here is 02: the
            /// shade is N minus 121, so Build_123 is Brown02 and Build_130 is Brown09.
            /// </summary>
            public static object Build_123(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown02");
            public static object Build_124(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown03");
            public static object Build_125(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown04");
            public static object Build_126(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown05");
            public static object Build_127(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown06");
            public static object Build_128(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown07");
            public static object Build_129(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown08");
            public static object Build_130(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Brown09");
            /// <summary>
            /// Grey uses Build_131 to Build_140 with shade N minus 131, so Build_135 gives Grey04;
            /// its numbers follow straight on from Brown's.
            /// </summary>
            public static object Build_131(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey00");
            public static object Build_132(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey01");
            public static object Build_133(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey02");
            public static object Build_134(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey03");
            public static object Build_135(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey04");
            public static object Build_136(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey05");
            public static object Build_137(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey06");
            public static object Build_138(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey07");
            public static object Build_139(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey08");
            public static object Build_140(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "Grey09");
            /// <summary>
            /// BlueGrey ends the list at Build_141 to Build_150 with shade N minus 141, so
            /// Build_150, the highest number here, gives BlueGrey09.
            /// </summary>
            public static object Build_141(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey00");
            public static object Build_142(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey01");
            public static object Build_143(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey02");
            public static object Build_144(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey03");
            public static object Build_145(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey04");
            public static object Build_146(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey05");
            public static object Build_147(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey06");
            public static object Build_148(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey07");
            public static object Build_149(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey08");
            public static object Build_150(IServiceProvider serviceProvider) => CreateBrush(serviceProvider, "BlueGrey09");
        }
    }
}
