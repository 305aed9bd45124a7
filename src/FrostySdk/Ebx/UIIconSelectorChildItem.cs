// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds one texture reference, IconTexture at FieldIndex 5, to UISimpleStateSelectorChildItem;
	/// ColorPresetUIItem builds on this class.
	/// </summary>
	[EbxClassMeta(53, 8, 32, "UIWidgetsShared")]
	public class UIIconSelectorChildItem : UISimpleStateSelectorChildItem
	{
		[FieldIndex(5)]
		[EbxFieldMeta(53, 24, typeof(TextureAsset), false)]
		public PointerRef IconTexture
		{
			get => _IconTexture;
			set => _IconTexture = value;
		}


		protected PointerRef _IconTexture;
	}
}
