/*
 * Extends MEItemAttributeUIInfo with three slot display settings: an empty-slot texture reference,
 * which its metadata types as TextureAsset, a mesh UI scale and a spawn Y angle. Both floats are
 * stored unchecked, and this code does not fix the unit of the angle.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MEMeleeSlotUIInfo : MEItemAttributeUIInfo
	{
		protected PointerRef _EmptySlotTexture;

		protected float _MeleeMeshUIScale;

		protected float _MeshSpawnYAngle;

		[FieldIndex(3)]
		[EbxFieldMeta(53, 20, typeof(TextureAsset), false, 0)]
		public PointerRef EmptySlotTexture
		{
			get
			{
				return _EmptySlotTexture;
			}
			set
			{
				_EmptySlotTexture = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float MeleeMeshUIScale
		{
			get
			{
				return _MeleeMeshUIScale;
			}
			set
			{
				_MeleeMeshUIScale = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28, null, false, 0)]
		public float MeshSpawnYAngle
		{
			get
			{
				return _MeshSpawnYAngle;
			}
			set
			{
				_MeshSpawnYAngle = value;
			}
		}
	}
}
