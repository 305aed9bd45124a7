/*
 * Defines ClothColliderControlEntityData, an EntityData subtype adding a collider name string and
 * an unsigned cloth index. Both are plain properties over protected fields, ordered by FieldIndex
 * 1 and 2 rather than by declaration.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Cloth")]
	public class ClothColliderControlEntityData : EntityData
	{
		protected uint _ClothIndexInComponent;
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString ColliderName
		{
			get => _ColliderName;
			set => _ColliderName = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49421, 16, null, false, 0)]
		public uint ClothIndexInComponent
		{
			get => _ClothIndexInComponent;
			set => _ClothIndexInComponent = value;
		}
		protected CString _ColliderName;
	}
}
