/*
 * Numbers the kinds of template-editor layout element from 1 to 4; no member has the value 0, so
 * default(LayoutElementTypeConstants) matches none of them.
 */
namespace SolidEdgeFrameworkSupport
{
    using System.Runtime.InteropServices.CustomMarshalers;
    public enum LayoutElementTypeConstants
    {
        
        igTemplateEditor3DView = 1,
        
        igTemplateEditorViewCarousel = 2,
        
        igTemplateEditorBOMTable = 3,
        
        igTemplateEditorPDFText = 4,
    }
}
