/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAttribsysShared")]
[GuidAttribute("62b1c012-f05a-903b-d9a4-15c61b9da0b3")]
[HashAttribute(-113651093)]
public class FootballAttribsysLoadCompleteMessage
{
}
