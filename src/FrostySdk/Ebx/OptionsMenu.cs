/*
 * Stores a menu asset as a list of references whose meta names OptionDataCategory as the element
 * type; the list starts empty, and the setter accepts any list, null included.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 16, "Contact")]
	public class OptionsMenu : DataContainerPolicyAsset
	{
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(65, 12u, typeof(OptionDataCategory), true, 53)]
		public System.Collections.Generic.List<PointerRef> Options
		{
			get
			{
				return _Options;
			}
			set
			{
				_Options = value;
			}
		}

		protected System.Collections.Generic.List<PointerRef> _Options = new System.Collections.Generic.List<PointerRef>();
	}
}
