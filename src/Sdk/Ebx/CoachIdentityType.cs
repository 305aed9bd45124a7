/*
 * Lists coach identities by int value: there is one real entry, at 328, and -1 marks an invalid
 * identity.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared"), HashAttribute(777531913), GuidAttribute("f3494c37-f432-7ea0-5000-17c71dead297"), TypeInfoGuidAttribute("7ea0f432-0050-c717-1dea-d297704deeec")]
    public enum CoachIdentityType : int
    {
        CoachIdentityType_PeteCarroll = 328,
        CoachIdentityType_Invalid = -1,
    }
}
