using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxsaRa;
using Jalvotia.CommonClasses;
using Microsoft.Win32;
using SolidEdgeCommunity.AddIn;
using SolidEdgeConstants;
using SolidEdgeHost;
using SolidEdgeSDK;
using Xunit;

namespace Tests.IxsaRa
{
    /// <summary>
    /// The 001 add-in as the host stand-in connects it.
    /// </summary>
    [Collection("Host")]
    public class IxsaRaTests : IDisposable
    {
        // Options are kept under the user's application-data folder; Mono takes it from XDG_CONFIG_HOME.
        private static readonly string ConfigHome = Path.Combine(Path.GetTempPath(), "IxsaRaTests");
        /// <summary>
        /// The add-in's saved options land here once ConfigHome is the config folder; the
        /// disconnect test reads this file and then deletes it.
        /// </summary>
        private static readonly string OptionsFile = Path.Combine(ConfigHome, "Jalvotia", "IxsaRa.options");
        private readonly Host _host;

        public IxsaRaTests()
        {
            // The variable is set before the Host is built, so the add-in sees the temp folder
            // from its first call rather than the user's real profile.
            System.Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigHome);
            _host = new Host(typeof(seAddin).Assembly);
        }

        public void Dispose()
        {
            _host.Dispose();
        }

        /// <summary>
        /// Dialog lines write the owner as "owner=handle" while message-box lines write "owner:
        /// handle", hence the Replace in the tests below.
        /// </summary>
        private string Owner => "owner=" + _host.Application.hWnd;

        /// <summary>
        /// Runs on the host's window thread, where the host answers dialogs and message boxes.
        /// </summary>
        private void OnHostThread(Action action)
        {
            // Control.Invoke runs the action synchronously on the window's thread and blocks until
            // it returns, so the assertions after it see its log lines.
            Control.FromHandle(new IntPtr(_host.Application.hWnd)).Invoke(action);
        }

        [Fact]
        public void RegisterWritesTheEntriesAndUnregisterRemovesThem()
        {
            // Register and Unregister are checked under the current user's classes key for the
            // add-in's CLSID.
            var key = @"Software\Classes\CLSID\{27A540DB-0837-4560-8A55-CB186318EB29}";
            _host.Register();
            using (var entry = Registry.CurrentUser.OpenSubKey(key))
            {
                Assert.Equal(1, entry.GetValue("AutoConnect"));
                Assert.Equal("Jalvotia.SolidEdge.AddIn", entry.OpenSubKey("1033").GetValue("Title"));
                Assert.Equal(2, entry.OpenSubKey("Environment Categories").SubKeyCount);
            }
            _host.Unregister();
            // Unregister deletes the whole CLSID key, not just its values.
            Assert.Null(Registry.CurrentUser.OpenSubKey(key));
        }

        [Fact]
        public void ConnectSetsGuiVersion2()
        {
            Assert.Equal(2, _host.AddInObject.GuiVersion);
            Assert.Same(_host.AddIn, SolidEdgeAddIn.Instance);
        }

        [Fact]
        public void OnlyTheDocumentEnvironmentsGetTheRibbon()
        {
            // Opening one document of each kind gives the add-in every environment to build a
            // ribbon in.
            foreach (var kind in new[] { "Part", "Assembly", "Draft", "DMPart", "DMAssembly", "SheetMetal", "DMSheetMetal" })
            {
                _host.Open(kind);
            }
            var controller = _host.AddIn.RibbonController;
            foreach (var category in new[] { EnvironmentCategories.Part, EnvironmentCategories.Assembly, EnvironmentCategories.Draft, EnvironmentCategories.DMPart, EnvironmentCategories.DMAssembly, EnvironmentCategories.SheetMetal, EnvironmentCategories.DMSheetMetal })
            {
                // Each category holds exactly one ribbon, and it must be a Ribbon3d.
                var ribbon = Assert.IsType<Ribbon3d>(Assert.Single(controller.GetRibbons(category)));
                // Controls are listed in command-id order, and ids 4 to 7, 9 and 10 are absent.
                Assert.Equal(new[] { 0, 1, 2, 3, 8, 11 }, ribbon.Controls.Select(c => c.CommandId));
            }
            // No ribbon is added for the Application environment.
            Assert.Empty(controller.GetRibbons(EnvironmentCategories.Application));
        }

        [Fact]
        public void DialogAndHostCommandsRunFromTheirClicksAndOtherIdsDoNothing()
        {
            _host.Open("Part");
            // No answer is queued for the first two clicks, so their dialogs come back Cancel; the
            // OK queued next is the result the options form reports.
            _host.Click(0);
            _host.Click(1);
            _host.Dialog(DialogResult.OK);
            _host.Click(3);
            _host.Click(8);
            _host.Click(11);
            Assert.Contains("ShowDialog SaveFileDialog " + Owner + " result=Cancel", _host.Lines);
            Assert.Contains("ShowDialog FolderBrowserDialog " + Owner + " result=Cancel", _host.Lines);
            Assert.Contains("ShowDialog frmOptions " + Owner + " result=OK", _host.Lines);
            // Host commands show up as StartCommand with the numeric value of their Part command
            // constant.
            Assert.Contains("StartCommand " + (int)PartCommandConstants.PartConstructionPartCopy, _host.Lines);
            Assert.Contains("StartCommand " + (int)PartCommandConstants.PartModelSimplify, _host.Lines);

            // Calling OnControlClick directly skips Host.Click and its own log line, so any output
            // from a handler for id 5 would raise this count.
            var count = _host.Lines.Count;
            var ribbon = _host.AddIn.RibbonController.GetRibbons(EnvironmentCategories.Part).Single();
            OnHostThread(() => ribbon.OnControlClick(new RibbonControl(5, "None", "None")));
            Assert.Equal(count, _host.Lines.Count);
        }

        [Fact]
        public void WipeActiveDeletesThePropertiesOfTheNamedSetAndSaysHowMany()
        {
            _host.Open("Part");
            // Both properties go into the default set, Custom.
            _host.Property("Author", "Ann");
            _host.Property("Project", "X");
            // The expected lines are everything logged after the host's click line: one delete per
            // property, then a message with the count.
            _host.Click(2);
            Assert.Equal(new[] { "DeleteProperty Custom/Author", "DeleteProperty Custom/Project", "MessageBox: Deleted 2 properties of Custom. (caption: IxsaRa) (" + Owner.Replace("=", ": ") + ")" },
                _host.Lines.SkipWhile(l => l != "Click 2 WipeActive").Skip(1));
            var document = (HostDocument)_host.Application.ActiveDocument;
            Assert.Empty(document.Properties["Custom"].Cast<object>());
            // The other property set keeps its single entry, so only the named set is emptied.
            Assert.Single(document.Properties["SummaryInformation"].Cast<object>());
        }

        [Fact]
        public void WipeActiveWithNoDocumentSaysSo()
        {
            // No document is opened, so TraverseActive takes its no-document branch; it runs on
            // the host thread because it shows a message box.
            OnHostThread(() => seFunctions.TraverseActive(_host.Application));
            Assert.Equal("MessageBox: No document is open. (caption: IxsaRa) (" + Owner.Replace("=", ": ") + ")", _host.Lines.Last());
        }

        [Fact]
        public void DisconnectSavesTheOptionsThenTakesTheRibbonsDown()
        {
            _host.Open("Part");
            var addIn = _host.AddIn;
            // Options is read before Quit so this instance can be compared with the one seen
            // afterwards.
            var options = seFunctions.Options;
            options.PropertySetName = "Saved";
            _host.Quit();
            Assert.Empty(addIn.RibbonController.GetRibbons(EnvironmentCategories.Part));
            Assert.Null(addIn.Application);
            // The file holds only the changed name, as one key=value line.
            Assert.Equal(new[] { "PropertySetName=Saved" }, File.ReadAllLines(OptionsFile));
            // A different instance that still carries "Saved" shows Options was reloaded from the
            // file rather than kept in memory.
            Assert.NotSame(options, seFunctions.Options);
            Assert.Equal("Saved", seFunctions.Options.PropertySetName);
            // Logging out and deleting the file leave the next test with default options.
            seFunctions.Logout();
            File.Delete(OptionsFile);
        }

        [Theory]
        [InlineData(DialogResult.OK, "Other")]
        [InlineData(DialogResult.Cancel, "Custom")]
        public void OptionsFormWritesBackOnOkOnly(DialogResult answer, string expected)
        {
            // A fresh seOptions starts with PropertySetName "Custom", which the Cancel case
            // expects unchanged; the queued answer is what closes the form.
            var options = new seOptions();
            _host.Dialog(answer);
            OnHostThread(() =>
            {
                using (var form = new frmOptions(options))
                {
                    // The text box is filled before ShowDialog, so only the dialog result decides
                    // whether "Other" reaches options.
                    form.Controls["txtPropertySetName"].Text = "Other";
                    SolidEdgeCommunity.Extensions.ApplicationExtensions.ShowDialog(_host.Application, form);
                }
            });
            Assert.Equal(expected, options.PropertySetName);
        }
    }
}
