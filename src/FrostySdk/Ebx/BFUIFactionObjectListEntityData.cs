/*
 * Holds a static list of BFUIFactionStruct values as an EBX entity-data field, with no logic
 * beyond the property.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared"), Guid("fcd62b16-0947-20d6-e94b-4c295e3291fb"), ArrayGuid("78a228a1-d970-80c3-3c21-0da722f6489a")]
	public class BFUIFactionObjectListEntityData : EntityData
	{
		/// <summary>
		/// Unlike the PointerRef list in BFUIFactionObjectList, the elements here are
		/// BFUIFactionStruct values. The list starts empty and is replaced by reference, not
		/// copied, when set.
		/// </summary>
		protected List<BFUIFactionStruct> _StaticFactionList = new List<BFUIFactionStruct>();

		[FieldIndex(1), EbxFieldMeta(0x48, 12, typeof(BFUIFactionStruct), true, 32809)]
		public List<BFUIFactionStruct> StaticFactionList
		{
			get
			{
				return _StaticFactionList;
			}
			set
			{
				_StaticFactionList = value;
			}
		}
	}
}
