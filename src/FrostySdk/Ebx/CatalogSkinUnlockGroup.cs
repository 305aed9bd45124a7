/*
 * Groups skin unlocks as a catalog item group that adds a list of references whose metadata names
 * CatalogSkinItemData as the element type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("c0f97877-2ef5-8be1-9427-7d89c6d7882c")]
	[ArrayGuid("576cfb5b-8606-a7dd-3d84-f0c2625d160d")]
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	public class CatalogSkinUnlockGroup : CatalogItemGroup
	{
		/// <summary>
		/// Starts as an empty list, and the setter replaces the instance outright.
		/// </summary>
		protected List<PointerRef> _Skins = new List<PointerRef>();

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16u, typeof(CatalogSkinItemData), true, 50)]
		public List<PointerRef> Skins
		{
			get
			{
				return _Skins;
			}
			set
			{
				_Skins = value;
			}
		}
	}
}
