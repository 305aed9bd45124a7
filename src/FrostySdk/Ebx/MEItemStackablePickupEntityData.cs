/*
 * Describes a stackable item pickup as editable data. It has the same Item and Count fields as the
 * drop record, plus a CountProvider pointer and an AutoFireNotification flag. Every property just
 * reads or writes its backing field, with no checks.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53u, 4, 28u, "Contact")]
	public class MEItemStackablePickupEntityData : MEItemActionEntityData
	{
		protected PointerRef _Item;

		protected int _Count;

		protected PointerRef _CountProvider;

		protected bool _AutoFireNotification;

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

		/// <summary>
		/// Its attribute types this pointer to FloatProvider, separate from the integer Count;
		/// nothing here ties the two together.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53u, 20u, typeof(Sdk.Ebx.FloatProvider))]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public PointerRef CountProvider
		{
			get
			{
				return _CountProvider;
			}
			set
			{
				_CountProvider = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325u, 24u)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public bool AutoFireNotification
		{
			get
			{
				return _AutoFireNotification;
			}
			set
			{
				_AutoFireNotification = value;
			}
		}
	}
}
