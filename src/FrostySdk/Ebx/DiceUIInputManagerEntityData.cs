/*
 * Empty EntityData subclass in the DiceCommonsShared namespace, adding no fields to its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("0defa4f5-fa9b-e8fa-8e09-0a6577c0cf71")]
	[ArrayGuid("f82931f8-2338-c9be-4bb6-16c17e419cf8")]
	public class DiceUIInputManagerEntityData : EntityData
	{
	}
}
