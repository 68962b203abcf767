/*
 * Connects Solid Edge to a motion input device whose readings arrive through MemoryDllWrapper, and
 * turns them into camera rotation and zoom in the active window. OnConnection subscribes to window
 * activation, and that handler starts a 10 ms Windows Forms timer once, guarded by the static
 * calvadexLance flag; OnDisconnection disables the timer again. On each tick MouseTreatment checks
 * that lcp is running and that the library loads, and reads the axes while CheckForeground is
 * true. It brackets movement with BeginCameraDynamics and EndCameraDynamics, then rebuilds the
 * camera from vectors rotated by RotateView and a scale changed by ZoomView. The static OnRegister
 * and OnUnregister hooks run during COM registration of the assembly.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Microsoft.Win32;
using SolidEdgeFramework;
using SolidEdgeConstants;
using SolidEdgeCommunity;
using SolidEdgeCommunity.Extensions;

namespace SolidEdgeAddIn
{
    [ComVisible(true)]
    [Guid("BF1C1BB8-75EE-444A-8DCE-0F1521D0764B")]
    [ProgId("SolidEdgeCommunity.AddInDemo.MyAddIn")]
    public class MyAddIn : SolidEdgeCommunity.AddIn.SolidEdgeAddIn
    {
        #region IDTExtensibility2 Methods

        /// <summary>
        /// Set in OnConnection and used on every tick for the active window, environment and
        /// document type. Ticks only start after it is set, because the timer is created from the
        /// activation event subscribed there.
        /// </summary>
        SolidEdgeFramework.Application app;
        SolidEdgeFramework.AddIn addin;

        // Timer pour lancer les fonctions périodiquement
        private static Timer timerMouse;

        /// <summary>
        /// Each flag limits its error box to one showing per failure spell. It is cleared as soon
        /// as its check passes again, so a later failure shows the box anew.
        /// </summary>
        bool messageBoxLcpNotWorkingOpen = false;
        bool messageBoxLibraryNotFindingOpen = false;

        /* Les variables de ce bloc servent à récupérer les coordonnées 
         et les coordonnées de la caméra avant et après le mouvement du périférique */
        private static double mrx, mry, mrz, mtx;

        /* Cette variable nous permettra de savoir si le programme a déjà démarrté ou non  */ 
        static private Boolean calvadexLance = false;

        /* Ces variables permettent d'initialiser les 
         * postions de la caméra avant de lancer le programme et le bon fonctionnement du périférique */
        static private double cx = 0;
        static private double cy = 0;
        static private double cz = 0;

        /// <summary>
        /// Whether the previous tick saw any axis movement. It detects the start and end of a
        /// movement so that BeginCameraDynamics and EndCameraDynamics are called only on those
        /// edges.
        /// </summary>
        static private Boolean m_PreviousMouse = false;

        /// <summary>
        /// Runs when the assembly is registered for COM. Any exception from Register is shown with
        /// its stack trace in a message box and is not rethrown.
        /// </summary>
        [ComRegisterFunction]
        public static void OnRegister(Type t)
        {
            // Déclaration des paramètres du complément
            string AddInProjectName = "SolidEdge.Community.AddInDemo.MyAddIn"; // Nom du complément
            string AddInProjectDescription = "Solid Edge Addin in .NET 4.0."; // Description complément
            bool AddInProjectLoadAtStartup = true; // Autoriser le chargement de l’application au démarrage de Solid Edge
            // The add-in is registered for the application environment and for all document
            // environments.
            Guid[] AddInProjectEnvironments = { SolidEdgeSDK.EnvironmentCategories.Application, SolidEdgeSDK.EnvironmentCategories.AllDocumentEnvrionments };
            try
            {
                MyAddIn.Register(t,
                    AddInProjectName,
                    AddInProjectDescription,
                    AddInProjectLoadAtStartup,
                    AddInProjectEnvironments);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.StackTrace, ex.Message);
            }
        }

        [ComUnregisterFunction]
        public static void OnUnregister(Type t)
        {
            MyAddIn.Unregister(t);
        }

        public override void OnConnection(SolidEdgeFramework.Application application, SeConnectMode ConnectMode, SolidEdgeFramework.AddIn AddInInstance)
        {
            app = application;
            // AfterWindowActivate is the only trigger that starts the timer. StartCalvadex ignores
            // repeat activations while calvadexLance is true.
            addin = AddInInstance;
            ((ISEApplicationEvents_Event)app.ApplicationEvents).AfterWindowActivate += ApplicationEvents_AfterWindowActivate;
        }

        public override void OnConnectToEnvironment(SolidEdgeFramework.Environment environment, bool firstTime)
        {
        }

        public override void OnDisconnection(SeDisconnectMode DisconnectMode)
        {
            // Si on ferme l'application on arrête le programme d'acquisition
            EndCalvadex();
        }

        public void StartCalvadex(){
            if (!calvadexLance)
            {
                Initialize();
            }
        }
        
        public void EndCalvadex()
        {
            if (calvadexLance)
            {
                Terminate();
            }
        }

        public void Initialize()
        {
            // A Windows Forms timer raises Tick through the message loop of the thread that
            // created it. Ticks therefore do not overlap, unless a modal dialog opened inside a
            // tick pumps messages.
            timerMouse = new Timer();
            timerMouse.Tick += new System.EventHandler(MouseTreatment);
            // 10 ms is the requested interval; Windows Forms timers cannot tick faster than the
            // system timer resolution, so the real rate can be lower.
            timerMouse.Interval = 10;
            timerMouse.Enabled = true;

            // Nous informons le programme de lancement de l'acquisition
            calvadexLance = true;
        }


        public void Terminate()
        {
            // The timer is only disabled, not disposed; a later StartCalvadex creates a new one.
            timerMouse.Enabled = false;
            calvadexLance = false;
        }

        public void MouseTreatment(object sender, EventArgs e)
        {

            // Checked on every tick before any library access, so the device is read only while
            // lcp is running.
            if (Process.GetProcessesByName("lcp").Length == 0)
            {
                if (!messageBoxLcpNotWorkingOpen)
                {
                    // Set before Show because Show blocks while its dialog pumps messages, and
                    // further ticks can run in the meantime.
                    messageBoxLcpNotWorkingOpen = true; // Avoid system cascading popup error
                    System.Windows.Forms.MessageBox.Show("Error : The Calvadex software is not launched.");
                }
            }
            else
            {
                messageBoxLcpNotWorkingOpen = false;
                // Called on every tick; after the first successful load it only lists lcp
                // processes again and does one GetTx read.
                if (!MemoryDllWrapper.Initialize())
                {
                    if (!messageBoxLibraryNotFindingOpen)
                    {
                        messageBoxLibraryNotFindingOpen = true; // Avoid system cascading popup error
                        System.Windows.Forms.MessageBox.Show("Error : Can't access Calvadex.SharedMemory.dll");
                    }
                }
                else
                {
                        messageBoxLibraryNotFindingOpen = false;
                        // Any exception from the device reads or the camera calls is swallowed.
                        // That tick then makes no change, and the next tick tries again.
                        try
                        {
                            // Readings are taken and applied only while CheckForeground returns
                            // true.
                            if (MemoryDllWrapper.CheckForeground())
                            {
                                // Get a reference to the active window.
                                var window = this.app.ActiveWindow as Window;

                                // Only Tx is read for translation, and it drives zoom alone; the
                                // short readings widen to double without loss.
                                mtx = MemoryDllWrapper.GetTx();
                                mrx = MemoryDllWrapper.GetRx();
                                mry = MemoryDllWrapper.GetRy();
                                mrz = MemoryDllWrapper.GetRz();

                                // True when any of Rx, Ry or Rz is nonzero; for example Rx=0,
                                // Ry=0, Rz=-3 still counts as rotating.
                                var rotating = !(mrx == 0 && mry == 0) || mrz != 0;
                                var translating = mtx != 0;
                                var moving = rotating || translating;

                                if (window != null)
                                {
                                    // Camera dynamics begin on the first moving tick and end, with
                                    // a view refresh, on the first still tick. m_PreviousMouse is
                                    // only updated while a window exists.
                                    if (!m_PreviousMouse && moving)
                                    {
                                        window.View.BeginCameraDynamics();
                                    }
                                    else if (m_PreviousMouse && !moving)
                                    {
                                        window.View.EndCameraDynamics();
                                        window.View.Update();
                                    }
                                    m_PreviousMouse = moving;


                                    double SX, SY, SZ, SEX, SEY, SEZ, SUpX, SUpY, SUpZ, SA;
                                    bool SP;
                                    // Reads the eye position, target position, up vector,
                                    // perspective flag and scale-or-angle of the current view.
                                    window.View.GetCamera(
                                    out SX,
                                    out SY,
                                    out SZ,
                                    out SEX,
                                    out SEY,
                                    out SEZ,
                                    out SUpX,
                                    out SUpY,
                                    out SUpZ,
                                    out SP,
                                    out SA);
                                    if (moving)
                                    {
                                        // vte points from the target to the eye, and vce points
                                        // from the rotation centre (cx, cy, cz) to the eye. cx, cy
                                        // and cz are never changed, so the centre is the model
                                        // origin.
                                        double vte_x = SX - SEX;
                                        double vte_y = SY - SEY;
                                        double vte_z = SZ - SEZ;

                                        double vce_x = SX - cx;
                                        double vce_y = SY - cy;
                                        double vce_z = SZ - cz;

                                        //Rotation
                                        string envType = Convert.ToString(app.ActiveEnvironment);

                                        // Draft documents get zoom only, never rotation.
                                        if (!(app.ActiveDocumentType == DocumentTypeConstants.igDraftDocument))
                                        {
                                            if (rotating)
                                            {
                                                // Rz is negated here and again inside RotateView, so
                                                // the roll angle ends up as +Rz times SENSI_ROTA.
                                                if (envType != "LayoutInPart") RotateView(ref vte_x, ref vte_y, ref vte_z, ref SUpX, ref SUpY, ref SUpZ, mrx, mry, -mrz, ref vce_x, ref vce_y, ref vce_z);
                                            }
                                        }


                                        // The eye is rebuilt as centre plus the rotated vce, and
                                        // the target as eye minus the rotated vte. When the camera
                                        // is only zoomed, the vectors are unchanged and this gives
                                        // back the camera read above.
                                        SX = cx + vce_x; SY = cy + vce_y; SZ = cz + vce_z;
                                        SEX = SX - vte_x; SEY = SY - vte_y; SEZ = SZ - vte_z;

                                        //Zoom
                                        if (translating) ZoomView(ref SA, mtx);

                                        // Only called while moving, so still ticks never write the
                                        // camera.
                                        window.View.SetCamera(SX, SY, SZ, SEX, SEY, SEZ, SUpX, SUpY, SUpZ, SP, SA);
                                    }

                                }
                            }

                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
        
        public void ApplicationEvents_AfterWindowActivate(Object theWindow)
        {
            StartCalvadex();         
        }

        /// <summary>
        /// Angle between two vectors as the acos of their normalized dot product, in radians from 0
        /// to π. A zero-length input, or rounding that pushes the ratio past ±1, gives NaN.
        /// </summary>
        public double GetAng(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            return Math.Acos((x1 * x2 + y1 * y2 + z1 * z2) / (LengthVector(x1, y1, z1) * LengthVector(x2, y2, z2)));
        }

        public double LengthVector(double x, double y, double z)
        {
            return Math.Sqrt(x * x + y * y + z * z);
        }

        /// <summary>
        /// Rotates the point (x, y, z) in place about the axis (vx, vy, vz), which must be unit
        /// length. With axis (0, 0, 1) and ang = π/2 the point (1, 0, 0) becomes (0, -1, 0), a
        /// clockwise turn seen from the axis tip.
        /// </summary>
        public void Rotate(double vx, double vy, double vz, double ang, ref double x, ref double y, ref double z)
        {
            ///Crée un système de coordonnées
            ///à partir du vecteur norlemisé
            ///https://fr.wikipedia.org/wiki/Matrice_de_rotation

            double rx = x * (Math.Cos(ang) + (1 - Math.Cos(ang)) * vx * vx) +
                      y * ((1 - Math.Cos(ang)) * vy * vx + Math.Sin(ang) * vz) +
                      z * ((1 - Math.Cos(ang)) * vz * vx - Math.Sin(ang) * vy);

            double ry = x * ((1 - Math.Cos(ang)) * vx * vy - Math.Sin(ang) * vz) +
                      y * (Math.Cos(ang) + (1 - Math.Cos(ang)) * vy * vy) +
                      z * ((1 - Math.Cos(ang)) * vz * vy + Math.Sin(ang) * vx);

            double rz = x * ((1 - Math.Cos(ang)) * vx * vz + Math.Sin(ang) * vy) +
                      y * ((1 - Math.Cos(ang)) * vy * vz - Math.Sin(ang) * vx) +
                      z * (Math.Cos(ang) + (1 - Math.Cos(ang)) * vz * vz);
            // All three results were computed from the unrotated inputs, which are only
            // overwritten here.
            x = rx;
            y = ry;
            z = rz;
        }

        /// <summary>
        /// Right-handed cross product: (1, 0, 0) × (0, 1, 0) gives (0, 0, 1).
        /// </summary>
        public void CrossProduct(double a1, double b1, double c1, double a2, double b2, double c2, out double a3, out double b3, out double c3)
        {
            a3 = b1 * c2 - b2 * c1;
            b3 = c1 * a2 - a1 * c2;
            c3 = a1 * b2 - a2 * b1;
        }

        /// <summary>
        /// Applies roll, pitch and yaw, in that order, to the target-to-eye vector, the up vector
        /// and the centre-to-eye vector, with axes taken from the current camera. The right vector
        /// vte × up is normalized, so vte must not be parallel to up, or its length is zero.
        /// </summary>
        public void RotateView(ref double vte_x, ref double vte_y, ref double vte_z,
                               ref double ux, ref double uy, ref double uz, double mrx, double mry, double mrz,
                               ref double vce_x, ref double vce_y, ref double vce_z)
        {

            double vrg_x, vrg_y, vrg_z;
            CrossProduct(vte_x, vte_y, vte_z, ux, uy, uz, out vrg_x, out vrg_y, out vrg_z);
            double lrg = LengthVector(vrg_x, vrg_y, vrg_z);
            vrg_x /= lrg; vrg_y /= lrg; vrg_z /= lrg;


            double v_norm = LengthVector(vte_x, vte_y, vte_z);
            double v_x = vte_x / v_norm;
            double v_y = vte_y / v_norm;
            double v_z = vte_z / v_norm;

            // Roll turns about the view direction, so vte is not rotated: a turn about itself
            // would leave it unchanged. With Rz = 1000 the roll angle is 1000 × 0.000007 = 0.007
            // rad per tick.
            Rotate(v_x, v_y, v_z, -mrz * Constants.SENSI_ROTA, ref ux, ref uy, ref uz);
            Rotate(v_x, v_y, v_z, -mrz * Constants.SENSI_ROTA, ref vce_x, ref vce_y, ref vce_z);

            // Pitch turns all three vectors about the unit right axis computed above.
            Rotate(vrg_x, vrg_y, vrg_z, mry * Constants.SENSI_ROTA, ref vte_x, ref vte_y, ref vte_z);
            Rotate(vrg_x, vrg_y, vrg_z, mry * Constants.SENSI_ROTA, ref ux, ref uy, ref uz);
            Rotate(vrg_x, vrg_y, vrg_z, mry * Constants.SENSI_ROTA, ref vce_x, ref vce_y, ref vce_z);

            // Yaw uses the up vector after roll and pitch. Up itself is not rotated, since a turn
            // about itself would leave it unchanged.
            Rotate(ux, uy, uz, mrx * Constants.SENSI_ROTA, ref vte_x, ref vte_y, ref vte_z);
            Rotate(ux, uy, uz, mrx * Constants.SENSI_ROTA, ref vce_x, ref vce_y, ref vce_z);
        }

        /// <summary>
        /// Scales the camera's scale-or-angle value by 1 + mtz × SENSI_ZOOM. For SA = 2 and mtz =
        /// 200 the result is 2 × 1.001 = 2.002; negative readings shrink it.
        /// </summary>
        public void ZoomView(ref double SA, double mtz)
        {
            SA = SA * (1 + mtz * Constants.SENSI_ZOOM);
        }
        #endregion
    }
}
