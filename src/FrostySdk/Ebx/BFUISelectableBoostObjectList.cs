/*
 * A UIObjectList whose Boosts list holds pointers typed by metadata as BFUISelectableBoostObject;
 * the list starts empty and the setter replaces it whole.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("145dd0ad-b3b4-f843-98a2-be84b9bea4c3")]
	[ArrayGuid("10b9f748-dc2f-d94a-b2cf-8fefcd93e1ef")]
	public class BFUISelectableBoostObjectList : UIObjectList
	{
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(BFUISelectableBoostObject), true, 50)]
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

		protected List<PointerRef> _Boosts = new List<PointerRef>();
	}
}
