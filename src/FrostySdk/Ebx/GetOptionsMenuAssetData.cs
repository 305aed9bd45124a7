/*
 * Entity data with a single pointer reference whose EbxFieldMeta names OptionsMenu as its target
 * type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GetOptionsMenuAssetData : EntityData
	{
		protected PointerRef _OptionsMenu;
		[EbxFieldMeta(53, 12u, typeof(OptionsMenu))]
		[FieldIndex(1)]
		public PointerRef OptionsMenu
		{
			get
			{
				return _OptionsMenu;
			}
			set
			{
				_OptionsMenu = value;
			}
		}
	}
}
