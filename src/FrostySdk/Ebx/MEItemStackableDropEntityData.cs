/*
 * Describes a stackable item drop as editable data: an Item pointer that its attribute types to
 * ItemData, and an integer Count. Both are plain get/set properties with field indexes 1 and 2.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53u, 4, 20u, "Contact")]
	public class MEItemStackableDropEntityData : MEItemActionEntityData
	{
		protected PointerRef _Item;

		protected int _Count;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(53u, 12u, typeof(FrostySdk.Ebx.ItemData))]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(49405u, 16u)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public int Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}
	}
}
