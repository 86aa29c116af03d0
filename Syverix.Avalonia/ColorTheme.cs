namespace Syverix.Avalonia;

/// <summary>
/// Specifies the color preset for the theme.
/// </summary>
public enum ColorTheme
{
    /// <summary>
    /// Default color theme.
    /// </summary>
    Default,
    /// <summary>
    /// The Material Design Amber color theme. Uses the Amber accent color.
    /// </summary>
    Amber,
    /// <summary>
    /// The Material Design Blue color theme. Uses the Blue accent color.
    /// </summary>
    Blue,
    /// <summary>
    /// The Material Design Blue Grey color theme. Uses the Blue Grey accent color.
    /// </summary>
    BlueGrey,
    /// <summary>
    /// The Material Design Brown color theme. Uses the Brown accent color.
    /// </summary>
    Brown,
    /// <summary>
    /// The Material Design Deep Orange color theme. Uses the Deep Orange accent color.
    /// </summary>
    DeepOrange,
    /// <summary>
    /// The Material Design Deep Purple color theme. Uses the Deep Purple accent color.
    /// </summary>
    DeepPurple,
    /// <summary>
    /// The Material Design Green color theme. Uses the Green accent color.
    /// </summary>
    Green,
    
    /// <summary>
    /// The Material Design Indigo color theme. Uses the Indigo accent color.
    /// </summary>
    Indigo,
    /// <summary>
    /// The Material Design Orange color theme. Uses the Orange accent color.
    /// </summary>
    Orange,
    /// <summary>
    /// The Material Design Pink color theme. Uses the Pink accent color.
    /// </summary>
    Pink,
    /// <summary>
    /// The Material Design Purple color theme. Uses the Purple accent color.
    /// </summary>
    Purple,
    /// <summary>
    /// The Material Design Red color theme. Uses the Red accent color.
    /// </summary>
    Red,

    /// <summary>
    /// The Material Design Teal color theme. Uses the Teal accent color.
    /// </summary>
    Teal,
}
