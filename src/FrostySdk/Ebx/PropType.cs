/*
 * Three prop modes; Disabled is 0, so a default-initialised value reads as Disabled.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-125026801), GuidAttribute("2e449b3a-2e7e-1293-838d-068a2ff21410"), TypeInfoGuidAttribute("7257cfe2-243a-ed70-db25-f3ca6e2d6a72"), EbxClassMetaAttribute(24709, 4, 4, "TormetroBroadcastingShared")] public enum PropType  {
Prop_Disabled = 0,
Prop_Generic = 1,
Prop_Custom = 2,
};
}
