/*
 * Three murmur kinds for press conference answers, numbered 0 to 2: disgruntled, shocked and
 * laughing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("78bf91e5-6aa3-a608-203d-74472bdf6d90")]
    [TypeInfoGuidAttribute("6dcb09f3-de43-8a0e-0631-b7170430b846")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "TORMETROGameModesShared")]
    [HashAttribute(1330389192)]
    public enum CMPressConfKeyAnswerMurmurType
    {
        MURMUR_DISGRUNTLED,
        MURMUR_SHOCKED,
        MURMUR_LAUGHING
    }
}
