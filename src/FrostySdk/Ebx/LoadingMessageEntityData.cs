/*
 * Declares an EntityData subclass under Contact metadata that adds no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class LoadingMessageEntityData : EntityData
	{
	}
}
