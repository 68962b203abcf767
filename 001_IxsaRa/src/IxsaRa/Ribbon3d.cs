/*
 * Defines the ribbon that Solid Edge shows in document environments, loading its layout from an
 * embedded XML resource and routing each button click by its command id. A click either opens a
 * save-file, folder-browser or options dialog through the Solid Edge application, calls a
 * seFunctions helper on the active application, or starts a built-in part command. Ids with no
 * matching case do nothing.
 */
using SolidEdgeCommunity.AddIn;
using SolidEdgeSDK;
using System.Reflection;
using System.Windows.Forms;
using SolidEdgeCommunity.Extensions;
using Jalvotia.CommonClasses;


namespace IxsaRa
{
    public class Ribbon3d : Ribbon
    {
        /// <summary>
        /// The resource name must match the namespace-qualified name of the embedded ribbon XML.
        /// </summary>
        public Ribbon3d()
        {
            // Get a reference to executing assembly.
            Assembly assembly = Assembly.GetExecutingAssembly();

            // Load the ribbon XML.
            LoadXml(assembly, "IxsaRa.Ribbon.xml");
        }

        /// <summary>
        /// Command ids come from the ribbon XML. Every case returns at once, so no case falls
        /// through to the next.
        /// </summary>
        public override void OnControlClick(RibbonControl control)
        {
            var application = SolidEdgeAddIn.Instance.Application;
            switch (control.CommandId)
            {
                
                case 0: // SavePartDialog
                    using (var dialog = new System.Windows.Forms.SaveFileDialog())
                    {
                        // The dialog is shown through the Solid Edge application and is disposed
                        // when the using block exits.
                        application.ShowDialog(dialog);
                        return;
                    }        
                case 1: // SelectWorkFolder
                    using (var dialog = new System.Windows.Forms.FolderBrowserDialog())
                    {
                        application.ShowDialog(dialog);
                        return;
                    }
                          
                case 2: // WipeActive
                    seFunctions.TraverseActive(application);
                    return;
                      
                case 3: // OptionsDialog
                    // The form is built from seFunctions.Options and is disposed when the using
                    // block exits.
                    using (var frm = new frmOptions(seFunctions.Options))
                    {
                        application.ShowDialog(frm);
                        return;
                    }

                case 8: //CloneActive

                    // Hands the work to Solid Edge's own part-copy command instead of copying in
                    // code.
                    application.StartCommand(SolidEdgeConstants.PartCommandConstants.PartConstructionPartCopy);
                    return;

                case 11: //OptimizeModel
                    application.StartCommand(SolidEdgeConstants.PartCommandConstants.PartModelSimplify);
                    return;

                // Ids with no case, such as 4 through 7, 9 and 10, are ignored.
                default:
                    return;

            }
        }
    }

}
