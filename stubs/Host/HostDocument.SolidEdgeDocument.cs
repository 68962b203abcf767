// A stand-in for the CAD host's document object, continued: the members of
// SolidEdgeFramework.SolidEdgeDocument. Only Properties is served; the others throw.
using System;

namespace SolidEdgeHost
{
    public partial class HostDocument : SolidEdgeFramework.SolidEdgeDocument
    {
        object SolidEdgeFramework.SolidEdgeDocument.Properties => Properties;
        SolidEdgeFramework.Application SolidEdgeFramework.SolidEdgeDocument.Application => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.FullName => throw new NotImplementedException();
        /// <summary>
        /// Name throws through this interface, unlike the host's document, which returns its name;
        /// the class's own Name property holds the name given at construction.
        /// </summary>
        string SolidEdgeFramework.SolidEdgeDocument.Name { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        SolidEdgeFramework.Application SolidEdgeFramework.SolidEdgeDocument.Parent => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.Path => throw new NotImplementedException();
        bool SolidEdgeFramework.SolidEdgeDocument.ReadOnly { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        object SolidEdgeFramework.SolidEdgeDocument.RoutingSlip => throw new NotImplementedException();
        SolidEdgeFramework.SelectSet SolidEdgeFramework.SolidEdgeDocument.SelectSet => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.SummaryInfo => throw new NotImplementedException();
        SolidEdgeFramework.Windows SolidEdgeFramework.SolidEdgeDocument.Windows => throw new NotImplementedException();
        bool SolidEdgeFramework.SolidEdgeDocument.IsTemplate { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        SolidEdgeConstants.DocumentStatus SolidEdgeFramework.SolidEdgeDocument.Status { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        SolidEdgeFramework.UnitsOfMeasure SolidEdgeFramework.SolidEdgeDocument.UnitsOfMeasure => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.ActiveSketch => throw new NotImplementedException();
        /// <summary>
        /// Type throws here too, where the host's document returns its type; the class's own Type
        /// property holds the type given at construction.
        /// </summary>
        SolidEdgeConstants.DocumentTypeConstants SolidEdgeFramework.SolidEdgeDocument.Type => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.DocumentEvents => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.RootStorage => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.this[string Name, int grfMode] => throw new NotImplementedException();
        bool SolidEdgeFramework.SolidEdgeDocument.Dirty { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        SolidEdgeFramework.AttributeQuery SolidEdgeFramework.SolidEdgeDocument.AttributeQuery => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.CreatedVersion => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.LastSavedVersion => throw new NotImplementedException();
        SolidEdgeFramework.HighlightSets SolidEdgeFramework.SolidEdgeDocument.HighlightSets => throw new NotImplementedException();
        bool SolidEdgeFramework.SolidEdgeDocument.InPlaceActivated => throw new NotImplementedException();
        int SolidEdgeFramework.SolidEdgeDocument.UndoSteps { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        bool SolidEdgeFramework.SolidEdgeDocument.IsInsightFile => throw new NotImplementedException();
        SolidEdgeFramework.NamedViews SolidEdgeFramework.SolidEdgeDocument.NamedViews => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.Variables => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.Blocks => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.Activate() => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.Close(object SaveChanges, object Filename, object RouteWorkbook) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.PrintOut(object Printer, object NumCopies, object Orientation, object PaperSize, object Scale, object PrintToFile, object OutputFileName, object PrintRange, object Sheets, object ColorAsBlack, object Collate) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.Save() => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SaveAs(string NewName, object IsATemplate, object FileFormat, object ReadOnlyEnforced, object ReadOnlyRecommended, object newstatus, object CreateBackup, object UpdateLinkInContainer, object UpdateAllLinksInContainer) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SaveCopyAs(string Name) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SaveAsJT(string NewName, object Include_PreciseGeom, object Prod_Structure_Option, object Export_PMI, object Export_CoordinateSystem, object Export_3DBodies, object NumberofLODs, object JTFileUnit, object Write_Which_Files, object Use_Simplified_TopAsm, object Use_Simplified_SubAsm, object Use_Simplified_Part, object EnableDefaultOutputPath, object IncludeSEProperties, object Export_VisiblePartsOnly, object Export_VisibleConstructionsOnly, object RemoveUnsafeCharacters, object ExportSEPartFileAsSingleJTFile) => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.SaveAsBIDM(string filePath, string DocumentNumber, string Revision, string Title) => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.ReviseBIDM(string filePath, string Revision, string Title) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SendMail(object Recipients, object Subject, object ReturnReceipt) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.EditProperties() => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SeekWriteAccess(out bool WriteAccess) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.CreatePreview() => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SeekReadOnlyAccess(out bool ReadOnlyAccess) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.ImportStyles2(SolidEdgeConstants.seStyleTypeConstants StyleType, bool bReplace, object pSrcDocument) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.GetRegisteredCustomPropertiesBiDM(out object varPropInfo) => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.SaveAsWithCustomPropertiesBIDM(string filePath, string DocumentNumber, string Revision, string Title, object varPropInfo) => throw new NotImplementedException();
        string SolidEdgeFramework.SolidEdgeDocument.ReviseWithCustomPropertiesBIDM(string filePath, string Revision, string Title, object varPropInfo) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SaveAsPRC(string Filename) => throw new NotImplementedException();
        object SolidEdgeFramework.SolidEdgeDocument.NewWindow(object NewWindowOptions, object Environment) => throw new NotImplementedException();
        void SolidEdgeFramework.SolidEdgeDocument.SaveAs3DPrint(string filePath, int NumberOfCoordinates, ref System.Array PositionArray, int NumberOfNormals, ref System.Array NormalArray, int NumberofColors, ref System.Array colorArray, int NumberofIndices, ref System.Array Indexarray, int NumberOfFaces, ref System.Array FaceArray) => throw new NotImplementedException();
    }
}
