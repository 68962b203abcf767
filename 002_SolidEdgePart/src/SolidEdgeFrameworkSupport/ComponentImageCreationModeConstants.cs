/*
 * Names the two creation modes that AddComponentImage accepts, sent as 0 or 1.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum ComponentImageCreationModeConstants
    {
        
        seAllVisible = 0,
        
        seExplicit = 1,
    }
 }
