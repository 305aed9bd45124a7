/*
 * Holds three settings for an EntityData entry: a list of PointerRef entries, a PlayerID and a
 * SortToFirst flag. The properties store and return their fields directly with no checks.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
	[GuidAttribute("62c79b11-eec1-a413-2acc-c56538455628")]
	[TypeInfoGuidAttribute("a413eec1-cc2a-65c5-3845-5628a9f72c92")]
	[HashAttribute(-2103108568)]
	public class CMSortPlayerToLastEntityData : EntityData
	{
		/// <summary>
		/// The list starts empty rather than unset. The getter returns this same list object, so
		/// callers that add to it change this entity's list, and the setter swaps in whatever list
		/// it is given.
		/// </summary>
		protected List<PointerRef> _InitialCharacterList = new List<PointerRef>();

		protected int _PlayerID;

		protected bool _SortToFirst;

		[EbxFieldMeta(68, 32u, typeof(CMPAP_TeamListPlayerDataEntry), true, 49)]
		[FieldIndex(2)]
		[HashAttribute(-89058900)]
		public List<PointerRef> InitialCharacterList
		{
			get
			{
				return _InitialCharacterList;
			}
			set
			{
				_InitialCharacterList = value;
			}
		}

		[HashAttribute(1646638844)]
		[FieldIndex(1)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int PlayerID
		{
			get
			{
				return _PlayerID;
			}
			set
			{
				_PlayerID = value;
			}
		}

		[EbxFieldMeta(16547, 44u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(1823015249)]
		public bool SortToFirst
		{
			get
			{
				return _SortToFirst;
			}
			set
			{
				_SortToFirst = value;
			}
		}
	}
}
