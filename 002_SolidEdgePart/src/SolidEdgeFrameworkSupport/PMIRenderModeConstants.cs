/*
 * Lists the render modes used by PMIModelView.RenderMode and PMIModelViews.Add, numbered 0 for
 * None through 4 for ShadedWithVisibleEdges.
 */
using System.Runtime.CompilerServices;

namespace SolidEdgeFrameworkSupport
{
	public enum PMIRenderModeConstants
	{
		sePMIModelViewRenderModeNone = 0,
		sePMIModelViewRenderModeVisibleEdges,
		sePMIModelViewRenderModeVisibleAndHiddenEdges,
		sePMIModelViewRenderModeShaded,
		sePMIModelViewRenderModeShadedWithVisibleEdges
	}
}
