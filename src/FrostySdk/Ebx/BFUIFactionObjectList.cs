/*
 * Holds a list of PointerRef entries on top of UIObjectList, and the list attribute names
 * BFUIFactionObject as the element type.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 0x10, "CasablancaShared"), ArrayGuid("1147e14c-6bce-b7f0-5ef0-9a35f59554d6"), Guid("e83498a5-b544-34c4-7125-30ba37ecd728")]
	public class BFUIFactionObjectList : UIObjectList
	{
		/// <summary>
		/// The list starts empty, so the getter returns a list rather than null until a setter call
		/// replaces it. The setter stores the caller's list itself, so later changes to that list
		/// also show up here.
		/// </summary>
		protected List<PointerRef> _Factions = new List<PointerRef>();

		[FieldIndex(0), EbxFieldMeta(0x48, 8, typeof(BFUIFactionObject), true, 50)]
		public List<PointerRef> Factions
		{
			get
			{
				return _Factions;
			}
			set
			{
				_Factions = value;
			}
		}
	}
}
