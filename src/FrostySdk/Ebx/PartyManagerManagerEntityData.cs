/*
 * Entity data holding a list of PartyMemberBundle entries, a reference that the field metadata
 * says points to BlueprintBundleCollection, and a count of recruited party members. The list
 * starts empty and the reference starts at its default value.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class PartyManagerManagerEntityData : EntityData
	{
		protected List<PartyMemberBundle> _PartyMemberBundles = new List<PartyMemberBundle>();

		protected PointerRef _PartyBundleCollection;

		/// <summary>
		/// Stored apart from PartyMemberBundles; nothing here keeps the count equal to the list
		/// length, and as a uint it cannot go below zero.
		/// </summary>
		protected uint _TotalRecruitedPartyMembers;

		[EbxFieldMeta(65, 12u, typeof(PartyMemberBundle), true, 41)]
		[FieldIndex(1)]
		public List<PartyMemberBundle> PartyMemberBundles
		{
			get
			{
				return _PartyMemberBundles;
			}
			set
			{
				_PartyMemberBundles = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(BlueprintBundleCollection), false, 0)]
		public PointerRef PartyBundleCollection
		{
			get
			{
				return _PartyBundleCollection;
			}
			set
			{
				_PartyBundleCollection = value;
			}
		}

		[EbxFieldMeta(49421, 20u, null, false, 0)]
		[FieldIndex(3)]
		public uint TotalRecruitedPartyMembers
		{
			get
			{
				return _TotalRecruitedPartyMembers;
			}
			set
			{
				_TotalRecruitedPartyMembers = value;
			}
		}
	}
}
