/*
 * Holds an asset's list of PartyMemberFilterWrapper entries. The list starts empty rather than
 * null, so items can be added at once. The setter swaps in the caller's own list object, so later
 * changes to that list show here.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class PartyMemberFilterList : Asset
	{

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(PartyMemberFilterWrapper), true, 32809)]

		public List<PartyMemberFilterWrapper> MemberFilters
		{
			get{return _MemberFilters;}
			set{_MemberFilters = value;}
		}

		
		protected List<PartyMemberFilterWrapper> _MemberFilters = new List<PartyMemberFilterWrapper>();
		}
}
