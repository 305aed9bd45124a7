/*
 * Filter type with one flag, CanEquip, stored and returned directly. A new instance starts with
 * false, since the field has no initializer.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 12, "Contact")]
	public class LootCanEquipFilter : DataFilterType
	{
		protected bool _CanEquip;
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 8u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public bool CanEquip
		{
			get
			{
				return _CanEquip;
			}
			set
			{
				_CanEquip = value;
			}
		}
	}
}
