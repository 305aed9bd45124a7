/*
 * None is 0 and the two inside zones are 1 and 2, so an unset zone reads as None.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-78614919), GuidAttribute("c3a23a39-10e4-711e-a966-7da739ec50fe"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum ReplayZone  {
ReplayZone_None = 0,
ReplayZone_InsidePositive = 1,
ReplayZone_InsideNegative = 2,
};
}
