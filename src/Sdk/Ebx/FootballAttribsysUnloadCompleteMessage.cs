/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAttribsysShared")]
[GuidAttribute("19944f1f-9606-825d-56b4-a0110e18da97")]
[HashAttribute(893760981)]
public class FootballAttribsysUnloadCompleteMessage
{
}
