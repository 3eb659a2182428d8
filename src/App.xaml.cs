/*
 * Defines the WPF application class, whose constructor adds no setup of its own.
 */
using System.Windows;

namespace WpfApplication1
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
