/*
 * Declares an empty EntityData subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 16, "FootballShared")]
	[GuidAttribute("317bcecc-1ee4-0232-c1c5-7b1d9181ac76")]
	[HashAttribute(1549158403)]
	public class RemappableInputEntityData : EntityData
	{
	}
}
