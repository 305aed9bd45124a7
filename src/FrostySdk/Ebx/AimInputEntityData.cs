/*
 * An empty EntityData subclass: its attributes are its only content, and it adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "JalreToShared")]
	[GuidAttribute("b4803f7e-2729-cdc6-051f-bd02a4116591")]
	[ArrayGuid("8c446368-1f51-42e7-4630-c3da26fe05b4")]
	public class AimInputEntityData : EntityData
	{
	}
}
