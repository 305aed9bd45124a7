#pragma warning disable 1591

namespace Sdk.Ebx {

    /// <summary>
    /// Declares an entity type that adds no members to Entity.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 4, 0, "Localization")]
    [GuidAttribute("516a0224-4c09-ecea-f9b9-d409fba530d6")]
    [HashAttribute(1450487804)]
    public class GameLanguageEntity : Entity {
    }
}
