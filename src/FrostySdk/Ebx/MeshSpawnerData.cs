/*
 * Stores, on an EntityData subclass, a PointerRef typed as MEItemUIInfos, two int visibility
 * groups and one float, all as plain get/set properties.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class MeshSpawnerData : EntityData
	{
		/// <summary>
		/// Holds the default PointerRef until assigned; the attribute records MEItemUIInfos as the
		/// target type.
		/// </summary>
		protected PointerRef _ItemUIInfos;

		/// <summary>
		/// The two groups are independent ints with no range check, and nothing in this class links
		/// one to the other.
		/// </summary>
		protected int _MeshVisibilityGroup;

		protected int _HiddenMeshVisiblityGroup;

		protected float _SmoothRotateDirection;

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(MEItemUIInfos), false, 0)]
		public PointerRef ItemUIInfos
		{
			get
			{
				return _ItemUIInfos;
			}
			set
			{
				_ItemUIInfos = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int MeshVisibilityGroup
		{
			get
			{
				return _MeshVisibilityGroup;
			}
			set
			{
				_MeshVisibilityGroup = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		public int HiddenMeshVisiblityGroup
		{
			get
			{
				return _HiddenMeshVisiblityGroup;
			}
			set
			{
				_HiddenMeshVisiblityGroup = value;
			}
		}

		[EbxFieldMeta(49469, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float SmoothRotateDirection
		{
			get
			{
				return _SmoothRotateDirection;
			}
			set
			{
				_SmoothRotateDirection = value;
			}
		}
	}
}
