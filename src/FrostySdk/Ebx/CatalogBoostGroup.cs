/*
 * Groups boosts as a catalog item group that adds a list of references whose metadata names
 * CatalogBoostBaseData as the element type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("b95694f1-30b8-4cff-ac1b-915ec3f83c24")]
	[ArrayGuid("806437ab-2c2a-2907-dc46-db8b926828be")]
	public class CatalogBoostGroup : CatalogItemGroup
	{
		/// <summary>
		/// Starts as an empty list, and the setter replaces the instance outright.
		/// </summary>
		protected List<PointerRef> _Boosts = new List<PointerRef>();

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16u, typeof(CatalogBoostBaseData), true, 50)]
		public List<PointerRef> Boosts
		{
			get
			{
				return _Boosts;
			}
			set
			{
				_Boosts = value;
			}
		}
	}
}
