/*
 * Three data classes describe a profile. A ProfileLine holds display text, mood images, a list of
 * ProfileRank entries, applied timelines and a TypeId. Each ProfileRank pairs a skill reference
 * with one ProfileRequirement, which holds skill group ids, an unlock condition and requirement
 * text. Each class overrides Equals and GetHashCode over the same fields. Nested requirements
 * compare by value, while lists compare only as the same instance.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx;

[EbxClassMeta(41, 4, 36, "Contact")]
public class ProfileLine
{
	[EbxFieldMeta(32809, 0, null, false, 0)]
	[FieldIndex(0)]
	public LocalizedStringReference Name { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 4, null, false, 0)]
	[FieldIndex(1)]
	public LocalizedStringReference Description { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(16509, 8, null, false, 0)]
	[FieldIndex(2)]
	public CString LineIconStr { get; set; } = default(CString);

	[EbxFieldMeta(53, 12, typeof(TextureAsset), false, 0)]
	[FieldIndex(3)]
	public PointerRef MoodImage { get; set; }

	[EbxFieldMeta(53, 16, typeof(TextureAsset), false, 0)]
	[FieldIndex(4)]
	public PointerRef MoodImageFemale { get; set; }

	/// <summary>
	/// Holds ProfileRank objects inline, unlike TimelinesApplied, which holds PointerRef entries.
	/// </summary>
	[EbxFieldMeta(65, 20, typeof(ProfileRank), true, 41)]
	[FieldIndex(5)]
	public List<ProfileRank> ProfileRankList { get; set; } = new List<ProfileRank>();

	[EbxFieldMeta(53, 24, typeof(ObjectBlueprint), false, 0)]
	[FieldIndex(6)]
	public PointerRef UIIconMeshLoadout { get; set; }

	[EbxFieldMeta(65, 28, typeof(GhostedExecutingTimelineData), true, 53)]
	[FieldIndex(7)]
	public List<PointerRef> TimelinesApplied { get; set; } = new List<PointerRef>();

	[EbxFieldMeta(49405, 32, null, false, 0)]
	[FieldIndex(8)]
	public int TypeId { get; set; }

	/// <summary>
	/// Null or non-ProfileLine arguments return false; otherwise all nine properties must match,
	/// and TypeId is checked only after the other eight pass.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ProfileLine profileLine))
		{
			return false;
		}
		// The two string references compare through their own Equals; both lists compare by
		// reference, so lines with equal but separate lists are not equal.
		if (object.Equals(Name, profileLine.Name) && object.Equals(Description, profileLine.Description) && LineIconStr == profileLine.LineIconStr && MoodImage == profileLine.MoodImage && MoodImageFemale == profileLine.MoodImageFemale && (object)ProfileRankList == profileLine.ProfileRankList && UIIconMeshLoadout == profileLine.UIIconMeshLoadout && (object)TimelinesApplied == profileLine.TimelinesApplied)
		{
			return TypeId == profileLine.TypeId;
		}
		return false;
	}

	/// <summary>
	/// Relies on Name, Description and both lists being non-null, as their initializers make them;
	/// the fields are folded in a fixed order, so reordering the steps changes every hash.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked
		{
			// FNV-1 style mixing: start from the offset basis and, for each field, multiply by
			// the prime and XOR in that field's hash, with overflow wrapping inside unchecked.
			int hash = FNV1Hash.Init;
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)Name.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)Description.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)LineIconStr.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)MoodImage.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)MoodImageFemale.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)ProfileRankList.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)UIIconMeshLoadout.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)TimelinesApplied.GetHashCode());
			// The last field is folded in and returned directly rather than stored back into hash.
			return (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)TypeId.GetHashCode());
		}
	}
}
[EbxClassMeta(41, 4, 12, "Contact")]
public class ProfileRequirement
{
	/// <summary>
	/// Equals compares this list only by instance, so two requirements listing the same ids in
	/// separate lists are unequal.
	/// </summary>
	[EbxFieldMeta(65, 0, typeof(SkillGroupId), true, 32809)]
	[FieldIndex(0)]
	public List<SkillGroupId> SkillGroupIds { get; set; } = new List<SkillGroupId>();

	[EbxFieldMeta(53, 4, typeof(BoolProvider), false, 0)]
	[FieldIndex(1)]
	public PointerRef UnlockCondition { get; set; }

	[EbxFieldMeta(32809, 8, null, false, 0)]
	[FieldIndex(2)]
	public LocalizedStringReference RequirementText { get; set; } = new LocalizedStringReference();

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ProfileRequirement profileRequirement))
		{
			return false;
		}
		// The skill group list matches only as the same instance; the requirement text uses
		// its own Equals.
		if ((object)SkillGroupIds == profileRequirement.SkillGroupIds && UnlockCondition == profileRequirement.UnlockCondition)
		{
			return object.Equals(RequirementText, profileRequirement.RequirementText);
		}
		return false;
	}

	/// <summary>
	/// Because List does not override GetHashCode, the list adds a reference-based hash, so a copy
	/// with a new list of the same ids hashes differently, matching Equals.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)SkillGroupIds.GetHashCode());
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)UnlockCondition.GetHashCode());
			return (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)RequirementText.GetHashCode());
		}
	}
}
[EbxClassMeta(41, 4, 16, "Contact")]
public class ProfileRank
{
	[EbxFieldMeta(53, 0, typeof(Skill), false, 0)]
	[FieldIndex(0)]
	public PointerRef Skill { get; set; }

	/// <summary>
	/// Starts as an empty requirement, so Equals and GetHashCode on a new rank have an object to
	/// call into.
	/// </summary>
	[EbxFieldMeta(41, 4, null, false, 0)]
	[FieldIndex(1)]
	public ProfileRequirement Requirement { get; set; } = new ProfileRequirement();

	/// <summary>
	/// Skill is compared first with ==, so the requirement comparison, including its list-instance
	/// check, runs only when the skills match.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ProfileRank profileRank))
		{
			return false;
		}
		if (Skill == profileRank.Skill)
		{
			// Requirement is compared by value through its own Equals.
			return object.Equals(Requirement, profileRank.Requirement);
		}
		return false;
	}

	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;
			hash = (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)Skill.GetHashCode());
			// With two fields the result is ((Init * Prime) ^ h(Skill)) * Prime ^ h(Requirement),
			// all wrapping, where h(Requirement) is itself the requirement's three-field FNV-style
			// hash.
			return (int)((uint)(hash * FNV1Hash.Prime) ^ (uint)Requirement.GetHashCode());
		}
	}
}
