/*
 * Lists boost objects for a UI object list as PointerRef entries, whose attribute gives
 * BFUIAffectingBoostObject as the element type.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("0ce8f6b2-3608-e2f3-34b6-41878433c03b")]
	[ArrayGuid("fd653ea2-e314-02b7-70c4-7e170d28e3b3")]
	public class BFUIAffectingBoostObjectList : UIObjectList
	{
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(BFUIAffectingBoostObject), true, 50)]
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

		/// <summary>
		/// Starts as an empty list, so a new instance can take entries without a null check.
		/// </summary>
		protected List<PointerRef> _Boosts = new List<PointerRef>();
	}
}
