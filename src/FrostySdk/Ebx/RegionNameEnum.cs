/*
 * Names face regions 0 to 7 without an enum prefix; RegionName_Invalid is -1 though it is declared
 * last, so the default value is Chin, not Invalid.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-164087717), GuidAttribute("ec888930-8c3e-a31f-ec10-f9be2e880eef"), TypeInfoGuidAttribute("98bab5cd-ac91-f387-c190-b34ae2891a0a"), EbxClassMetaAttribute(24709, 4, 4, "TormetroRenderingShared")] public enum RegionNameEnum  {
Chin = 0,
Ear = 1,
Eye = 2,
Head = 3,
Mouth = 4,
Nose = 5,
Brow = 6,
Forehead = 7,
RegionName_Invalid = -1,
};
}
