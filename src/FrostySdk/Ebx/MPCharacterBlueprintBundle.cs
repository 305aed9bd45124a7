/*
 * Extends CharacterBlueprintBundle with one integer, KitID, which is stored in a backing field and
 * exposed by a plain get/set property.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class MPCharacterBlueprintBundle : CharacterBlueprintBundle
	{
		protected int _KitID;

		[FieldIndex(3), EbxFieldMeta(49405, 56, null, false, 0)]
		public int KitID
		{
			get
			{
				return _KitID;
			}
			set
			{
				_KitID = value;
			}
		}
	}
}
#pragma warning restore
