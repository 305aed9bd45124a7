/*
 * Groups soldiers as a catalog item group that adds a list of references whose metadata names
 * CatalogSoldierItemData as the element type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("436ac5bf-6d98-f920-61f8-8d378b2af654")]
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("57a90104-109a-74e0-cbc0-0cccedd73675")]
	public class CatalogSoldierGroup : CatalogItemGroup
	{
		/// <summary>
		/// Starts as an empty list, and the setter replaces the instance outright.
		/// </summary>
		protected List<PointerRef> _Soldiers = new List<PointerRef>();

		[EbxFieldMeta(72, 16u, typeof(CatalogSoldierItemData), true, 50)]
		[FieldIndex(2)]
		public List<PointerRef> Soldiers
		{
			get
			{
				return _Soldiers;
			}
			set
			{
				_Soldiers = value;
			}
		}
	}
}
