/*
 * Tree asset derived from TreeBase that holds Categories, a list of pointer references. The list's
 * field metadata names UINewThingAsset, the base class of most classes here.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("36fe9d24-f31c-fd28-c8f4-c8273d609e76")]
	[ArrayGuid("ebedfaed-c8bd-b3a5-5a5a-ea35c8d655a7")]
	public class UINewThingTree : TreeBase
	{
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(UINewThingAsset), true, 53)]
		public List<PointerRef> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		/// <summary>
		/// Created empty, so categories can be added to a new tree without allocating the list
		/// first.
		/// </summary>
		protected List<PointerRef> _Categories = new List<PointerRef>();
	}
}
