/*
 * Avalonia window whose constructor loads its XAML-declared layout.
 */
using System.Reactive.Linq;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Input;
using Avalonia.Interactivity;
using Decho.ViewModels;

namespace Decho.Views
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the controls from the matching XAML, so it must run before named controls are
            // used.
            InitializeComponent();
        }
    }
}
