/*
 * Declares an EntityData subtype with no members beyond its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "IgniteAudioShared")]
	[Guid("ded4e677-2c77-2034-0f01-864b54456b58")]
	[Hash(-1306390873)]
	public class PostOfficeEntityData : EntityData
	{
	}
}
