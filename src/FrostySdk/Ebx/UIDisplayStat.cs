/*
 * Holds a selector child item's image reference, image flag and description, each read and written
 * directly through a property.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class UIDisplayStat : UIBaseSelectorChildItem
	{
		/// <summary>
		/// The metadata for _Image names TextureAsset, while _HasImage is a separate flag that no
		/// setter keeps in step with it.
		/// </summary>
		protected PointerRef _Image;

		protected CString _Description = default(CString);

		protected bool _HasImage;

		/// <summary>
		/// Indices in this class begin at 3, and Description takes index 5 even though its field is
		/// declared before _HasImage.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53, 16, typeof(TextureAsset), false, 0)]
		public PointerRef Image
		{
			get
			{
				return _Image;
			}
			set
			{
				_Image = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 24, null, false, 0)]
		public bool HasImage
		{
			get
			{
				return _HasImage;
			}
			set
			{
				_HasImage = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
	}
}
