/*
 * An AntAsset subclass that adds no fields; DataOverrideBoolAsset builds on it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "AnimationRigging")]
    [GuidAttribute("99f52826-f839-03cc-db01-03171092dbe0")]
    [Hash(-827363064)]
    public class DataOverrideAsset : AntAsset {
    }
}
