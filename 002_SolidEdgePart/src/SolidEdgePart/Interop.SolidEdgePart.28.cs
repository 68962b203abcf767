namespace SolidEdgePart
{
    /// <summary>
    /// SheetMetal Global Constants
    /// </summary>
    public enum SheetMetalGlobalConstants
    {
        /// <summary>
        /// Part Material Density
        /// </summary>
        seSheetMetalGlobalDensity = 1,

        /// <summary>
        /// Accuracy for Material Density
        /// </summary>
        seSheetMetalGlobalAccuracyForDensity = 2,

        /// <summary>
        /// Part Material
        /// </summary>
        seSheetMetalGlobalMaterial = 3,

        /// <summary>
        /// Part Material Thickness
        /// </summary>
        seSheetMetalGlobalMaterialThickness = 4,

        /// <summary>
        /// Default Bend Radius
        /// </summary>
        seSheetMetalGlobalBendRadius = 5,

        /// <summary>
        /// Default Relief Width
        /// </summary>
        seSheetMetalGlobalReliefWidth = 6,

        /// <summary>
        /// Default Relief Length
        /// </summary>
        seSheetMetalGlobalReliefLength = 7,

        /// <summary>
        /// Neutral Factor
        /// </summary>
        seSheetMetalGlobalNeutralFactor = 8,

        /// <summary>
        /// Bend Equation Type (Bend Allowance, Bend Deduction)
        /// </summary>
        seSheetMetalGlobalBendEquationType = 9,

        /// <summary>
        /// Program ID fo the Bend Equation Program
        /// </summary>
        seSheetMetalGlobalBendEquationProgramId = 10,

        /// <summary>
        /// Flat Pattern Outside Corner Treatment Type (None, Radius, Chamfer)
        /// </summary>
        seSheetMetalGlobalFlatPatternOutsideCornerTreatmentType = 11,

        /// <summary>
        /// Flat Pattern Inside Corner Treatment Type (None, Radius, Chamfer)
        /// </summary>
        seSheetMetalGlobalFlatPatternInsideCornerTreatmentType = 12,

        /// <summary>
        /// Simplify B-Spline Curves at Tangency with Lines/Arcs
        /// </summary>
        seSheetMetalGlobalFlatPatternSimplifyBSplines = 13,

        /// <summary>
        /// Remove System-Generated Bend Relief
        /// </summary>
        seSheetMetalGlobalFlatPatternRemoveSystemGeneratedBendRelief = 14,

        /// <summary>
        /// Flat Pattern Outside Corner Treatment Value
        /// </summary>
        seSheetMetalGlobalFlatPatternOutsideCornerTreatmentValue = 15,

        /// <summary>
        /// Flat Pattern Inside Corner Treatment Value
        /// </summary>
        seSheetMetalGlobalFlatPatternInsideCornerTreatmentValue = 16,

        /// <summary>
        /// This value is used by the Segmentation algorithm.The Segmentation algorithm computes the maximum spacing between points on any entity.For those entities with lengths less than the computed maximum,the spacing is based on the minimum arc length.
        /// </summary>
        seSheetMetalGlobalFlatPatternMinimumArcLength = 17,

        /// <summary>
        /// 1) Bending any entity  2) Offseting an entity from another entity  3) Separating two entities from a common point
        /// </summary>
        seSheetMetalGlobalFlatPatternDeviationalTolerance = 18,

        /// <summary>
        /// If this property is set/get you can also set the corresponding properties on the SheetMetalDataGlobal object to their corresponding user-prefrred settings. If you set this property to seDoNotSetGlobalProperties,when a Part Copy Update is done,you will have to set all the corresponding properties on the SheetMetalDataGlobal object before the Part Copy update is done.
        /// </summary>
        seSheetMetalGlobalPartCopyUpdateMode = 19,

        /// <summary>
        /// If true then when a Part Copy Update is done,AutomaticUpdate(of the update associated with the new copy that is made) is set to TRUE...otherwise set to FALSE.
        /// </summary>
        seSheetMetalGlobalAutomaticUpdate = 20,

        /// <summary>
        /// This property will be in VARIANT_BOOL properties.
        /// </summary>
        seSheetMetalGlobalUpdatePhysicalPropertiesOnSave = 21,

        /// <summary>
        /// Default in which formed feature should be displayed in FlatPattern.(Possible values: Wireframe/HiddenLine/Solid)
        /// </summary>
        seSheetMetalGlobalFlatPatternFormedFeatureDisplay = 22,

        /// <summary>
        /// Neutral Factor to be used is obtained from an excel file.
        /// </summary>
        seSheetMetalNeutralFactorFromExcel = 23,

    }
}
