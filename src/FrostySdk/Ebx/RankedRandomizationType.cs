/*
 * Two ranking randomisation options, None (0) and MinorRand (1), marked with hash, GUID, type-info
 * GUID and module metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1618506335), GuidAttribute("94751280-06fe-9115-761d-b73701f94b3a"), TypeInfoGuidAttribute("69e3df47-9f6c-9d3d-259f-dd702b4792f7"), EbxClassMetaAttribute(24709, 4, 4, "TormetroSystemIdsShared")] public enum RankedRandomizationType  {
RankedRandomizationType_None = 0,
RankedRandomizationType_MinorRand = 1,
};
}
