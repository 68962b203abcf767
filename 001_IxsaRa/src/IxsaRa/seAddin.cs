/*
 * Entry class of a COM-registered Solid Edge add-in. When the assembly is registered for COM, a
 * static function writes settings that enable the add-in in the application and all document
 * environments. Once Solid Edge loads it, OnConnection sets the GUI version and creates a
 * connection point controller. OnCreateRibbon then attaches Ribbon3d in part, assembly, draft and
 * sheet metal environments, including their DM variants. On disconnection it calls
 * seFunctions.Logout before the base class tears the add-in down.
 */
using Jalvotia.CommonClasses;
using SolidEdgeCommunity;
using SolidEdgeCommunity.AddIn;
using SolidEdgeSDK;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace IxsaRa
{
    /// <summary>
    /// The Guid and ProgId identify the add-in to COM and to Solid Edge, so changing either one
    /// registers it as a different add-in.
    /// </summary>
    [ComVisible(true)]
    [Guid("27A540DB-0837-4560-8A55-CB186318EB29")]  //Addin ClassID
    [ProgId("Jalvotia.SolidEdge.Addin")]
    public class seAddin : SolidEdgeAddIn
    {
        //==========================================================================
        // Member variables
        //==========================================================================
        private ConnectionPointController _connectionPointController;

        #region SolidEdgeAddIn

        /// <summary>
        /// Only defers to the base class lifetime lease.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return base.InitializeLifetimeService();
        }


        public override void OnConnection(
            SolidEdgeFramework.Application application,
            SolidEdgeConstants.SeConnectMode ConnectMode,
            SolidEdgeFramework.AddIn AddInInstance)
        {
            // The GUI version of Solid Edge.
            // 0: 16, 17, 18
            // 1: 15
            // 2: 105, 106
            // 3: 107
            // 4: 108
            // 5: 109
            this.AddInEx.GuiVersion = 2;
            // Stored in a field so the controller stays referenced while the add-in is connected.
            _connectionPointController = new ConnectionPointController(this);
        }

        public override void OnConnectToEnvironment(
            SolidEdgeFramework.Environment environment,
            bool firstTime)
        {
            base.OnConnectToEnvironment(environment, firstTime);

        }

        public override void OnCreateRibbon(RibbonController controller, System.Guid environmentCategory, bool firstTime)
        {
            // Only these seven document categories get the ribbon. Other environments, such as
            // Application, get none, even though registration enables the add-in there.
            if (environmentCategory.Equals(EnvironmentCategories.Assembly) ||
                environmentCategory.Equals(EnvironmentCategories.Draft) ||
                environmentCategory.Equals(EnvironmentCategories.Part) ||
                environmentCategory.Equals(EnvironmentCategories.DMPart) ||
                environmentCategory.Equals(EnvironmentCategories.DMAssembly) ||
                environmentCategory.Equals(EnvironmentCategories.SheetMetal) ||
                environmentCategory.Equals(EnvironmentCategories.DMSheetMetal))
            {
                // firstTime is passed through so the controller can tell a first-time ribbon setup
                // from a repeat one.
                controller.Add<Ribbon3d>(environmentCategory, firstTime);
            }
        }

        public override void OnDisconnection(SolidEdgeConstants.SeDisconnectMode DisconnectMode)
        {

            // Logout runs before the base class disconnects, while the add-in is still attached.
            seFunctions.Logout();
            base.OnDisconnection(DisconnectMode);

        }
        #endregion SolidEdgeAddIn

        /// <summary>
        /// Called by .NET COM registration when the assembly is registered. The attribute is what
        /// lets this private static method run.
        /// </summary>
        [ComRegisterFunctionAttribute]
        private static void OnRegister(System.Type t)
        {
            try
            {
                var settings = new SolidEdgeCommunity.AddIn.RegistrationSettings(t)
                {
                    Enabled = true,

                    Environments = {
                        EnvironmentCategories.Application,
                        EnvironmentCategories.AllDocumentEnvrionments
                    }
                };

                // LCID 1033 is en-US, so the title and summary are registered only for that
                // culture.
                var culture = System.Globalization.CultureInfo.GetCultureInfo(1033);   // English
                settings.Titles.Add(culture, "Jalvotia.SolidEdge.AddIn");
                settings.Summaries.Add(culture, "Solid Edge Addin in .NET 4.5.2.");
                SolidEdgeCommunity.AddIn.SolidEdgeAddIn.Register(settings);
            }

            catch (System.Exception ex)
            {
                // Registration errors are shown in a message box, with the exception message as
                // the caption and the stack trace as the text, and are not rethrown.
                MessageBox.Show(ex.StackTrace, ex.Message);

            }
        }

        [ComUnregisterFunctionAttribute]
        private static void OnUnregister(System.Type t)
        {
            // Called by COM unregistration to remove the add-in registration for the given type.
            SolidEdgeCommunity.AddIn.SolidEdgeAddIn.Unregister(t);
        }
    }
}
