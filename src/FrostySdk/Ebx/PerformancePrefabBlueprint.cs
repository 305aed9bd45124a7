/*
 * Extends a spatial prefab blueprint with a pointer to a conversation and two lists of pointers,
 * one to party member data and one to performance lines. The properties pass straight through to
 * protected fields, and their field indices run from 13 to 15.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "Conversations")]
	public class PerformancePrefabBlueprint : SpatialPrefabBlueprint
	{
		protected PointerRef _Conversation;

		/// <summary>
		/// Both lists start empty rather than null, so callers can add to them without assigning a
		/// list first.
		/// </summary>
		protected List<PointerRef> _PartyMemberPriorityList = new List<PointerRef>();

		protected List<PointerRef> _PerformanceLines = new List<PointerRef>();

		[FieldIndex(13)]
		[EbxFieldMeta(53, 60u, typeof(Conversation), false, 0)]
		public PointerRef Conversation
		{
			get
			{
				return _Conversation;
			}
			set
			{
				_Conversation = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(65, 64u, typeof(PartyMemberData), true, 53)]
		public List<PointerRef> PartyMemberPriorityList
		{
			get
			{
				return _PartyMemberPriorityList;
			}
			set
			{
				// The setter holds the assigned list itself rather than a copy.
				_PartyMemberPriorityList = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(65, 68u, typeof(PerformanceLine), true, 53)]
		public List<PointerRef> PerformanceLines
		{
			get
			{
				return _PerformanceLines;
			}
			set
			{
				_PerformanceLines = value;
			}
		}


	}
}
