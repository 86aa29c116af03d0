using Avalonia;
using Avalonia.Headless;

[assembly: AvaloniaTestApplication(typeof(Syverix.Avalonia.Tests.TestApp))]

namespace Syverix.Avalonia.Tests;

/// <summary>The headless application the theme tests run in; each test adds the styles it needs.</summary>
public class TestApp : Application
{
    public static AppBuilder BuildAvaloniaApp() =>
        AppBuilder.Configure<TestApp>().UseSkia()
            .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });
}
