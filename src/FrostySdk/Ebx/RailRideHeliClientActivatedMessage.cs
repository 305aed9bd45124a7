/*
 * An empty EBX message class that only its Guid and class metadata attributes describe.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("23677759-9208-4ae6-df38-e02a004d556e")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(36, 8, 0, "RailRideHeli")]
	public class RailRideHeliClientActivatedMessage
	{
	}
}
