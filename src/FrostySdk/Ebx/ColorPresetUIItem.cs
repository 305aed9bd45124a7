// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Icon selector item adding one float Value; its FieldIndex of 6 continues after the base
	/// class's IconTexture at index 5.
	/// </summary>
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class ColorPresetUIItem : UIIconSelectorChildItem
	{
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 32, null, false)]
		public float Value
		{
			get => _Value;
			set => _Value = value;
		}


		protected float _Value;
	}
}
