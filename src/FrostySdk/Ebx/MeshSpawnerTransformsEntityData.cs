/*
 * Extends EntityData with a single uint count behind a plain property. As a uint, the count cannot
 * go negative.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0x10, "Contact")]
	public class MeshSpawnerTransformsEntityData : EntityData
	{
		protected uint _NumTransforms;

		[FieldIndex(1)]
		[EbxFieldMeta(0xC10D, 12)]
		public uint NumTransforms
		{
			get => _NumTransforms;
			set => _NumTransforms = value;
		}
	}
}
