/*
 * Wraps one BFUIWeaponClassStruct as entity data. The field is created with the object, so
 * StaticWeaponClass is not null unless the setter is given null.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuidAttribute("ADA62F10-28EC-51ED-C4FE-185DE606A4C6")]
	[GuidAttribute("6AD575AA-41B4-DC4A-B363-57B9483A36EA")]
	public class BFUIWeaponClassObjectEntityData : EntityData
	{
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public BFUIWeaponClassStruct StaticWeaponClass
		{
			get { return _StaticWeaponClass; }
			set { _StaticWeaponClass = value; }
		}


		protected BFUIWeaponClassStruct _StaticWeaponClass = new BFUIWeaponClassStruct();
	}
}
