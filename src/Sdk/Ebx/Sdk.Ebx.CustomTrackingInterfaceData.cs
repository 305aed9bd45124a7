/*
 * Declares an EntityData subtype that adds no fields of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x10, "AudioContextShared")]
	[Guid("00E0DB62-F099-354B-8BAE-81A243E0DF2D")]
	[TypeInfoGuid("354BF099-AE8B-A281-43E0-DF2D7A7FCB4C")]
	[Hash(930750221)]
	public class CustomTrackingInterfaceData : EntityData { }
}
