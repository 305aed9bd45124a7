/*
 * Entity data type with no fields of its own. All of its data comes from EntityData.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "ContactRenderShared")]
	public class MERootViewControlEntityData : EntityData
	{
	}
}
