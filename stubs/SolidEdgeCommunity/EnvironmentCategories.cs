// A stand-in for the add-in framework's environment category ids: ids of its own, which the
// host stand-in gives its environments too.
using System;

namespace SolidEdgeSDK
{
    public static class EnvironmentCategories
    {
        /// <summary>
        /// The host with no document open.
        /// </summary>
        public static readonly Guid Application = new Guid("5142DB7A-3089-409E-B23D-2ED6646BE8CF");

        /// <summary>
        /// Registration only: every document environment.
        /// </summary>
        public static readonly Guid AllDocumentEnvrionments = new Guid("01459B9B-4E96-46EB-94A1-11D3538BD6B5");

        public static readonly Guid Part = new Guid("2A6BC101-B817-428B-AF35-945E0D0272EF");
        public static readonly Guid SheetMetal = new Guid("ED877E40-5D9C-43C7-A42F-F751AAE856EA");
        public static readonly Guid Assembly = new Guid("11E1B210-651C-4851-B85D-85AD6E9C5A32");
        public static readonly Guid Draft = new Guid("FCF697DB-9298-4A6C-B954-CA7CEBE89DCD");
        public static readonly Guid DMPart = new Guid("2561A886-CA21-471E-AEB9-D499D9CB6452");
        public static readonly Guid DMAssembly = new Guid("EE160743-6BF3-4291-988E-FDC18A4CC95A");
        public static readonly Guid DMSheetMetal = new Guid("9CBF2809-FF80-4DBC-98F2-B82DABF3530F");
    }
}
