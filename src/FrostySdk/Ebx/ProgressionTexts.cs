/*
 * Two classes hold only localized string references for progression messages, with no logic of
 * their own. ProgressionTexts is a policy asset with level-up, XP-added, skill-up, rank-title and
 * profile-bonus-header texts. ProgressionUIDataProviderData extends
 * ProgressionUIDataProviderBaseData with profile bonus, requirement, group header and
 * unacquired-stat strings. Every property starts as a new LocalizedStringReference, so none is
 * null on a fresh object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 40, "Contact")]
public class ProgressionTexts : DataContainerPolicyAsset
{
	/// <summary>
	/// FieldIndex values in this class run from 1 to 7 in the same order as the declarations.
	/// </summary>
	[EbxFieldMeta(32809, 12, null, false, 0)]
	[FieldIndex(1)]
	public LocalizedStringReference LevelUpNotificationTitle { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 16, null, false, 0)]
	[FieldIndex(2)]
	public LocalizedStringReference LevelUpNotificationSubtext { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 20, null, false, 0)]
	[FieldIndex(3)]
	public LocalizedStringReference XpAddedNotification { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 24, null, false, 0)]
	[FieldIndex(4)]
	public LocalizedStringReference SkillUpNotificationTitle { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 28, null, false, 0)]
	[FieldIndex(5)]
	public LocalizedStringReference SkillUpNotificationSubtext { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 32, null, false, 0)]
	[FieldIndex(6)]
	public LocalizedStringReference SkillRankTitle { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 36, null, false, 0)]
	[FieldIndex(7)]
	public LocalizedStringReference ProfileBonusHeader { get; set; } = new LocalizedStringReference();
}
[EbxClassMeta(53, 4, 112, "Contact")]
public class ProgressionUIDataProviderData : ProgressionUIDataProviderBaseData
{
	/// <summary>
	/// FieldIndex numbering here runs from 21 to 26, following declaration order.
	/// </summary>
	[EbxFieldMeta(32809, 88, null, false, 0)]
	[FieldIndex(21)]
	public LocalizedStringReference ProfileBonusString { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 92, null, false, 0)]
	[FieldIndex(22)]
	public LocalizedStringReference ProfileRequirementsTitle { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 96, null, false, 0)]
	[FieldIndex(23)]
	public LocalizedStringReference ProfileRequirementsUnlockTitle { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 100, null, false, 0)]
	[FieldIndex(24)]
	public LocalizedStringReference ProfileRequirementsText { get; set; } = new LocalizedStringReference();

	[EbxFieldMeta(32809, 104, null, false, 0)]
	[FieldIndex(25)]
	public LocalizedStringReference ProfileGroupHeaderText { get; set; } = new LocalizedStringReference();

	/// <summary>
	/// Like the five properties before it, this is a plain localized string reference with a fresh
	/// default instance.
	/// </summary>
	[EbxFieldMeta(32809, 108, null, false, 0)]
	[FieldIndex(26)]
	public LocalizedStringReference UnacquiredStatWrapper { get; set; } = new LocalizedStringReference();
}
