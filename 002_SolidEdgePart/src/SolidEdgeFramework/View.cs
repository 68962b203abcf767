namespace SolidEdgeFramework
{
    /// <summary>
    /// The view of a window, with the camera calls that the add-ins make.
    /// </summary>
    public interface View
    {
        void BeginCameraDynamics();

        void EndCameraDynamics();

        void Update();

        /// <summary>
        /// Eye, target and up vector, the perspective flag, then the scale (orthographic) or the
        /// view angle (perspective).
        /// </summary>
        void GetCamera(out double EyeX, out double EyeY, out double EyeZ,
                       out double TargetX, out double TargetY, out double TargetZ,
                       out double UpX, out double UpY, out double UpZ,
                       out bool Perspective, out double ScaleOrAngle);

        void SetCamera(double EyeX, double EyeY, double EyeZ,
                       double TargetX, double TargetY, double TargetZ,
                       double UpX, double UpY, double UpZ,
                       bool Perspective, double ScaleOrAngle);
    }
}
