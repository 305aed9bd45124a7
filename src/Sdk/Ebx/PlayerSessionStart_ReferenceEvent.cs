/*
 * Declares an empty TelemetrySdk3Event subclass; every field it carries comes from the base type,
 * not from here.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TORMETROGameShared")]
	[GuidAttribute("8aa05c68-8763-4d1f-2615-0d573d77bf4e")]
	[TypeInfoGuidAttribute("4d1f8763-1526-570d-3d77-bf4e5c36dc8d")]
	[HashAttribute(-183603247)]
	public class PlayerSessionStart_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
