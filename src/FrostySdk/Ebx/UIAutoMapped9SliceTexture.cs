/*
 * Pairs a texture resource reference and an integer Id with the nine-slice edge data in
 * UIWidgets9SliceTextureData, and defines value equality over all three. _SliceData starts as a
 * new instance, so SliceData is non-null unless something assigns null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x29, 0x8, 0x20, "UIWidgetsShared")]
	public class UIAutoMapped9SliceTexture
	{
		protected ResourceRef _TextureRef = default(ResourceRef);

		protected int _Id;

		protected UIWidgets9SliceTextureData _SliceData = new UIWidgets9SliceTextureData();

		[FieldIndex(1), EbxFieldMeta(0x417D, 0x0, null, false, 0)]
		public ResourceRef TextureRef
		{
			get
			{
				return _TextureRef;
			}
			set
			{
				_TextureRef = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(0xC0FD, 0x8, null, false, 0)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x8029, 0xC, null, false, 0)]
		public UIWidgets9SliceTextureData SliceData
		{
			get
			{
				return _SliceData;
			}
			set
			{
				_SliceData = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance with matching fields
			// counts as equal.
			if (obj == null || !(obj is UIAutoMapped9SliceTexture))
			{
				return false;
			}
			UIAutoMapped9SliceTexture ioAutoMapped9SliceTexture = (UIAutoMapped9SliceTexture)obj;
			// SliceData is compared by value through its own Equals.
			return TextureRef == ioAutoMapped9SliceTexture.TextureRef && Id == ioAutoMapped9SliceTexture.Id && object.Equals(SliceData, ioAutoMapped9SliceTexture.SliceData);
		}

		/// <summary>
		/// Folds the three fields in the same order Equals compares them. SliceData must be
		/// non-null here, although object.Equals in Equals tolerates null on either side.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ TextureRef.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Id.GetHashCode();
			return hash * FNV1Hash.Prime ^ SliceData.GetHashCode();
		}
	}
}
