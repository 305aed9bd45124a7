/*
 * Stores the drop-ball rule values as protected fields: five floats and one int. Each field is
 * exposed by a public property that gets or sets it directly, with no range checks. The fields sit
 * under fixed hash, GUID and metadata attributes. Any value, including a negative or zero one, is
 * kept exactly as assigned.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[HashAttribute(-2105322342)]
	[EbxClassMetaAttribute(49, 4, 40, "TormetroAttribulatorShared")]
	[GuidAttribute("8a72449b-f735-68b1-982c-62cc3f47fa87")]
	[TypeInfoGuidAttribute("54a09bd3-234f-a2b5-90a7-bbe5efe61797")]
	public class AttribSchema_gp_rules_dropball : AttribSchema
	{
		protected float _dropball_TicksRefereeMakesSureSevereInjury;
		protected float _dropball_PenaltyBoxMarginZ;
		/// <summary>
		/// This is the only int field. Its property carries 24819 as the first
		/// EbxFieldMetaAttribute argument, where every float property here carries 24883.
		/// </summary>
		protected int _dropball_AudioAnticipateScoreTransitionWaitTicks;
		protected float _dropball_AudioAnticipateScoreThreshold;
		/// <summary>
		/// The self-injury threshold is a separate field from
		/// dropball_AudioAnticipateScoreThreshold. Setting one never changes the other.
		/// </summary>
		protected float _dropball_AudioAnticipateScoreThresholdForSelfInjury;
		protected float _dropball_PenaltyBoxMarginX;

		/// <summary>
		/// FieldIndex values here cover 2 through 7 once each, in an order unrelated to
		/// declaration. By contrast, the second EbxFieldMetaAttribute argument rises by 4 from 16
		/// to 36 down the file.
		/// </summary>
		[HashAttribute(-1415915063)]
		[EbxFieldMetaAttribute(24883, 16, null, false, 0)]
		[FieldIndex(7)]
		public float dropball_TicksRefereeMakesSureSevereInjury { get => _dropball_TicksRefereeMakesSureSevereInjury; set => _dropball_TicksRefereeMakesSureSevereInjury = value; }

		[HashAttribute(667270713)]
		[EbxFieldMetaAttribute(24883, 20, null, false, 0)]
		[FieldIndex(6)]
		public float dropball_PenaltyBoxMarginZ { get => _dropball_PenaltyBoxMarginZ; set => _dropball_PenaltyBoxMarginZ = value; }

		[HashAttribute(-1817057226)]
		[EbxFieldMetaAttribute(24819, 24, null, false, 0)]
		[FieldIndex(4)]
		public int dropball_AudioAnticipateScoreTransitionWaitTicks { get => _dropball_AudioAnticipateScoreTransitionWaitTicks; set => _dropball_AudioAnticipateScoreTransitionWaitTicks = value; }

		[HashAttribute(-1118076639)]
		[EbxFieldMetaAttribute(24883, 28, null, false, 0)]
		[FieldIndex(2)]
		public float dropball_AudioAnticipateScoreThreshold { get => _dropball_AudioAnticipateScoreThreshold; set => _dropball_AudioAnticipateScoreThreshold = value; }

		[HashAttribute(-565461679)]
		[EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		[FieldIndex(3)]
		public float dropball_AudioAnticipateScoreThresholdForSelfInjury { get => _dropball_AudioAnticipateScoreThresholdForSelfInjury; set => _dropball_AudioAnticipateScoreThresholdForSelfInjury = value; }

		[HashAttribute(580720114)]
		[EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		[FieldIndex(5)]
		public float dropball_PenaltyBoxMarginX { get => _dropball_PenaltyBoxMarginX; set => _dropball_PenaltyBoxMarginX = value; }
	}
}
