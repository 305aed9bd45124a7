/*
 * Message type derived from MessageCenter_MessageBase that declares no fields of its own, so it
 * carries only what the base class defines.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("8be125a9-0cc3-70fe-c0b9-18b1f58986e4")]
    [TypeInfoGuidAttribute("70fe0cc3-b9c0-b118-f589-86e4ee00859c")]
    [HashAttribute(607196542)]
    public class CharacterVisualizationStreamedOut : MessageCenter_MessageBase {
    }

}
