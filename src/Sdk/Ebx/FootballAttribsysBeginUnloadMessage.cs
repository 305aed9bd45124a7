/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAttribsysShared")]
[GuidAttribute("5f7bdfd9-5354-a31f-67b9-7d34ef87b102")]
[HashAttribute(2066755400)]
public class FootballAttribsysBeginUnloadMessage
{
}
