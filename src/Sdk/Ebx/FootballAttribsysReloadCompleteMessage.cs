/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAttribsysShared")]
[GuidAttribute("f78aff78-ea65-95e7-3aba-3d74c8623ec0")]
[HashAttribute(95888427)]
public class FootballAttribsysReloadCompleteMessage
{
}
