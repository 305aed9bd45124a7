/*
 * Classifies a user into one of five groups, with Unknown as the last value, 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 4, 4, "OctaneShared")]
    [GuidAttribute("d8488fba-a427-1761-787e-9ee6dfcac15c")]
    [HashAttribute(-155969124)]
    public enum OctaneUserType
    {
        Autosmoke = 0,
        Dev = 1,
        Marketing = 2,
        QA = 3,
        Unknown = 4
    }
}
