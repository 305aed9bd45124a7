/*
 * Entity data with one list of pointer references whose metadata names UnlockAssetBase as the
 * element type. The list starts empty; the setter replaces the reference, so later changes to the
 * assigned list show through the property.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("0fd0e57d-1693-07da-07c4-489474201d35")]
	[ArrayGuid("4112fcb1-9e40-de04-d54b-e5329868c0ee")]
	public class BFUIPlayerFieldSpecInfoEntityData : EntityData
	{
		protected List<PointerRef> _AllFieldSpecUnlocks = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> AllFieldSpecUnlocks
		{
			get
			{
				return _AllFieldSpecUnlocks;
			}
			set
			{
				_AllFieldSpecUnlocks = value;
			}
		}
	}
}
