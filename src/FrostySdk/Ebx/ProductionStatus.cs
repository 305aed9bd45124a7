/*
 * Stages R1 to R5 are 1 to 5, None is 0 and the default, and Broken sits at -1, below every stage.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1510840022), GuidAttribute("56f25f15-5e5b-5a17-6971-e8d1e66546f0"), TypeInfoGuidAttribute("ce789265-17c6-f655-df11-b7719c7b311c"), EbxClassMetaAttribute(24709, 4, 4, "CinematicManagerShared")] public enum ProductionStatus  {
ProductionStatus_Broken = -1,
ProductionStatus_None = 0,
ProductionStatus_R1 = 1,
ProductionStatus_R2 = 2,
ProductionStatus_R3 = 3,
ProductionStatus_R4 = 4,
ProductionStatus_R5 = 5,
};
}
