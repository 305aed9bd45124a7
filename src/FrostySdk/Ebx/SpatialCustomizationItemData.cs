/*
 * Adds an ItemLocation to VisualCustomizationItemData at field index 28; BrakeDiscsItemData
 * extends this class and numbers its own fields from 29.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ab5e3125-ac26-e5c2-353d-45ce21404792")]
	[EbxClassMetaAttribute(50, 4, 104, "RaceShared")]
	public class SpatialCustomizationItemData : VisualCustomizationItemData
	{
		protected ItemLocation _Location;

		[FieldIndex(28)]
		[EbxFieldMeta(24714, 100, null, false, 0)]
		public ItemLocation Location
		{
			get
			{
				return _Location;
			}
			set
			{
				_Location = value;
			}
		}
	}
}
