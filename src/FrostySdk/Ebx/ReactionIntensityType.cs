/*
 * Intensities ascend as Low 0, Med 1 and High 2, so they compare by value; MemberCounter (3)
 * counts them and is not an intensity.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-1383617362), GuidAttribute("6524500d-b37f-90a7-71c0-513e74b2b33a"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum ReactionIntensityType  {
ReactionIntensityType_Low = 0,
ReactionIntensityType_Med = 1,
ReactionIntensityType_High = 2,
ReactionIntensityType_MemberCounter = 3,
};
}
