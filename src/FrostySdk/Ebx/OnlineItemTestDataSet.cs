/*
 * Static asset holding one reference to a list of items, tagged with the LootBoxItemsListData
 * type.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared")]
    [Guid("6170b239-421d-fa47-ed78-4a90efb07910")]
    public class OnlineItemTestDataSet : StaticAsset
    {
		protected PointerRef _Items;


		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(LootBoxItemsListData), false, 0)]
		public PointerRef Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}
    }
}
