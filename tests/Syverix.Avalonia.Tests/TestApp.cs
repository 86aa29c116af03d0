using Avalonia;
using Avalonia.Headless;

[assembly: AvaloniaTestApplication(typeof(Syverix.Avalonia.Tests.TestApp))]

namespace Syverix.Avalonia.Tests;

/// <summary>The headless application the theme tests run in. Like an app, it includes the theme
/// (a raw theme's StaticResource finds the TextBox theme there); each test adds the styles it checks.</summary>
public class TestApp : Application
{
    public override void Initialize() => Styles.Add(new Theme());

    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<TestApp>().UseSkia()
            .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });
}
