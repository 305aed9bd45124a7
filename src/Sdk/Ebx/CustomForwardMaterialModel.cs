/*
 * Picks one of five forward material models as int values 0 to 4, with None at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("ead87c5e-8254-2cd0-c582-b6755326d47f")]
    [HashAttribute(-1608830999)]
    public enum CustomForwardMaterialModel : int
    {
        /// <summary>
        /// As the zero value, None is what a default or uninitialized value of this enum holds.
        /// </summary>
        CustomForwardMaterialModel_None = 0,
        CustomForwardMaterialModel_Hair = 1,
        CustomForwardMaterialModel_PreIntegratedSSS = 2,
        CustomForwardMaterialModel_Coating = 3,
        CustomForwardMaterialModel_TormetroCellShade = 4,
    }
}
