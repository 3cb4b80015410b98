/*
 * Each test loads a XAML file as plain XML from the src folder next to the tests folder and checks
 * one attribute that ties a window or control to its target.
 */
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xunit;

namespace PRIVIRIO.Tests
{
    // WPF can't be loaded here, so these read the program's own XAML and check what joins each job.
    public class XamlTests
    {
        /// <summary>
        /// x:Name attributes are in this namespace, so a bare "Name" lookup would miss them.
        /// </summary>
        static readonly XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// The compiler fills in this source file's path, so tests/XamlTests.cs resolves to
        /// tests/../src/file whatever the working directory is.
        /// </summary>
        static XElement Load(string file, [CallerFilePath] string here = "")
        {
            return XElement.Load(Path.Combine(Path.GetDirectoryName(here), "..", "src", file));
        }

        static XElement Named(string name)
        {
            // Single throws if no element or more than one element has the name, so a missing or
            // duplicated x:Name fails the test.
            return Load("MainWindow.xaml").Descendants().Single(e => (string)e.Attribute(x + "Name") == name);
        }

        [Fact]
        public void AppStartsMainWindow()
        {
            // A missing attribute casts to null, so Equal fails instead of throwing.
            Assert.Equal("MainWindow.xaml", (string)Load("App.xaml").Attribute("StartupUri"));
        }

        [Fact]
        public void ExitButtonClickGoesToExitButton_Click()
        {
            Assert.Equal("ExitButton_Click", (string)Named("exitButton").Attribute("Click"));
        }

        [Fact]
        public void TitleBarPressGoesToTitleBar_MouseLeftButtonDown()
        {
            Assert.Equal("TitleBar_MouseLeftButtonDown", (string)Named("titleBar").Attribute("MouseLeftButtonDown"));
        }
    }
}
