/*
 * Holds twenty-four lists of floats for a class derived from AttribSchema, each exposed by a
 * property that hands back or replaces its protected List<float> field directly. Every property
 * carries the same EbxFieldMetaAttribute pattern (68, a stepping second argument, null, true,
 * 24883) and the same GuidAttribute value, plus its own hash and field index. The getter returns
 * the stored list itself, not a copy, so adding or removing items through it changes this object.
 * Nothing ties one list to another: no counts are compared and nothing is filled in.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The third argument, 112, fits the per-property numbers: the second EbxFieldMetaAttribute
	/// argument runs from 16 to 108 in steps of 4 over the 24 properties, and 108 + 4 = 112.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 112, "TormetroAttribulatorShared")]
	[HashAttribute(1658363686)]
	[GuidAttribute("cc64c5a1-b367-9f95-d82c-ea14cfdda429")]
	[TypeInfoGuidAttribute("e96a24ef-f8e6-ffbf-1667-a29e58199bd2")]
	public class AttribSchema_gp_positioning_positioning : AttribSchema {
		/// <summary>
		/// FieldIndexAttribute values here cover 2 through 25, each used once. In index order, each
		/// Duration property comes directly before the Rate property with the matching name part.
		/// This one is at 8, and ATTR_AttackerLinkerManRate is at 9. Because the getter returns the
		/// live list, items added through it change what this object holds.
		/// </summary>
		[HashAttribute(-2050871394)]
		[EbxFieldMetaAttribute(68, 16, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(8)]
		public List<float> ATTR_AttackerLinkerManDuration {
			get {
				return _ATTR_AttackerLinkerManDuration;
			}
			set {
				_ATTR_AttackerLinkerManDuration = value;
			}
		}
		/// <summary>
		/// Index 3, directly after ATTR_AttackerBadOffsideAvoidenceDuration at 2, which is the
		/// lowest index in the class.
		/// </summary>
		[HashAttribute(-420444697)]
		[EbxFieldMetaAttribute(68, 20, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(3)]
		public List<float> ATTR_AttackerBadOffsideAvoidenceRate {
			get {
				return _ATTR_AttackerBadOffsideAvoidenceRate;
			}
			set {
				_ATTR_AttackerBadOffsideAvoidenceRate = value;
			}
		}
		/// <summary>
		/// Index 18 pairs with ATTR_DefenderBadCommitToBallRate at 19. In declaration order they
		/// are two properties apart, with second arguments 24 and 32.
		/// </summary>
		[HashAttribute(-355453624)]
		[EbxFieldMetaAttribute(68, 24, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(18)]
		public List<float> ATTR_DefenderBadCommitToBallDuration {
			get {
				return _ATTR_DefenderBadCommitToBallDuration;
			}
			set {
				_ATTR_DefenderBadCommitToBallDuration = value;
			}
		}
		/// <summary>
		/// Index 5, after ATTR_AttackerBadSupportDuration at 4, even though that property is
		/// declared later, at 40.
		/// </summary>
		[HashAttribute(1750862915)]
		[EbxFieldMetaAttribute(68, 28, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(5)]
		public List<float> ATTR_AttackerBadSupportRate {
			get {
				return _ATTR_AttackerBadSupportRate;
			}
			set {
				_ATTR_AttackerBadSupportRate = value;
			}
		}
		[HashAttribute(1510429134)]
		[EbxFieldMetaAttribute(68, 32, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(19)]
		public List<float> ATTR_DefenderBadCommitToBallRate {
			get {
				return _ATTR_DefenderBadCommitToBallRate;
			}
			set {
				_ATTR_DefenderBadCommitToBallRate = value;
			}
		}
		/// <summary>
		/// Index 12, with ATTR_AttackerPushForwardRate at 13.
		/// </summary>
		[HashAttribute(141144100)]
		[EbxFieldMetaAttribute(68, 36, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(12)]
		public List<float> ATTR_AttackerPushForwardDuration {
			get {
				return _ATTR_AttackerPushForwardDuration;
			}
			set {
				_ATTR_AttackerPushForwardDuration = value;
			}
		}
		[HashAttribute(1699796948)]
		[EbxFieldMetaAttribute(68, 40, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(4)]
		public List<float> ATTR_AttackerBadSupportDuration {
			get {
				return _ATTR_AttackerBadSupportDuration;
			}
			set {
				_ATTR_AttackerBadSupportDuration = value;
			}
		}
		/// <summary>
		/// Index 11, directly after ATTR_AttackerPlayerMakerDuration at 10. The two names differ in
		/// their middle part, but the indices still place them as a Duration and Rate pair.
		/// </summary>
		[HashAttribute(-1678157614)]
		[EbxFieldMetaAttribute(68, 44, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(11)]
		public List<float> ATTR_AttackerPlayMakerRate {
			get {
				return _ATTR_AttackerPlayMakerRate;
			}
			set {
				_ATTR_AttackerPlayMakerRate = value;
			}
		}
		[HashAttribute(-680579976)]
		[EbxFieldMetaAttribute(68, 48, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(17)]
		public List<float> ATTR_AttackerTargetForwardRate {
			get {
				return _ATTR_AttackerTargetForwardRate;
			}
			set {
				_ATTR_AttackerTargetForwardRate = value;
			}
		}
		/// <summary>
		/// Index 14, with ATTR_AttackerPushWideRate at 15.
		/// </summary>
		[HashAttribute(620263801)]
		[EbxFieldMetaAttribute(68, 52, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(14)]
		public List<float> ATTR_AttackerPushWideDuration {
			get {
				return _ATTR_AttackerPushWideDuration;
			}
			set {
				_ATTR_AttackerPushWideDuration = value;
			}
		}
		[HashAttribute(2097796173)]
		[EbxFieldMetaAttribute(68, 56, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(2)]
		public List<float> ATTR_AttackerBadOffsideAvoidenceDuration {
			get {
				return _ATTR_AttackerBadOffsideAvoidenceDuration;
			}
			set {
				_ATTR_AttackerBadOffsideAvoidenceDuration = value;
			}
		}
		/// <summary>
		/// Index 25, the highest. Together with ATTR_MarkingImportanceWeight at 24, it is one of
		/// the only two lists with no matching Duration or Rate property.
		/// </summary>
		[HashAttribute(1922518162)]
		[EbxFieldMetaAttribute(68, 60, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(25)]
		public List<float> ATTR_TacticalAwarenessWeight {
			get {
				return _ATTR_TacticalAwarenessWeight;
			}
			set {
				_ATTR_TacticalAwarenessWeight = value;
			}
		}
		/// <summary>
		/// Index 23, directly after ATTR_DefenderLoseHisAttackerDuration at 22.
		/// </summary>
		[HashAttribute(-223439386)]
		[EbxFieldMetaAttribute(68, 64, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(23)]
		public List<float> ATTR_DefenderLoseHisAttackerRate {
			get {
				return _ATTR_DefenderLoseHisAttackerRate;
			}
			set {
				_ATTR_DefenderLoseHisAttackerRate = value;
			}
		}
		[HashAttribute(1945733189)]
		[EbxFieldMetaAttribute(68, 68, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(24)]
		public List<float> ATTR_MarkingImportanceWeight {
			get {
				return _ATTR_MarkingImportanceWeight;
			}
			set {
				_ATTR_MarkingImportanceWeight = value;
			}
		}
		[HashAttribute(956876089)]
		[EbxFieldMetaAttribute(68, 72, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(22)]
		public List<float> ATTR_DefenderLoseHisAttackerDuration {
			get {
				return _ATTR_DefenderLoseHisAttackerDuration;
			}
			set {
				_ATTR_DefenderLoseHisAttackerDuration = value;
			}
		}
		[HashAttribute(1326819938)]
		[EbxFieldMetaAttribute(68, 76, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(15)]
		public List<float> ATTR_AttackerPushWideRate {
			get {
				return _ATTR_AttackerPushWideRate;
			}
			set {
				_ATTR_AttackerPushWideRate = value;
			}
		}
		[HashAttribute(1555463613)]
		[EbxFieldMetaAttribute(68, 80, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(13)]
		public List<float> ATTR_AttackerPushForwardRate {
			get {
				return _ATTR_AttackerPushForwardRate;
			}
			set {
				_ATTR_AttackerPushForwardRate = value;
			}
		}
		/// <summary>
		/// Index 6, with ATTR_AttackerBeatOffsideTrapRate at 7.
		/// </summary>
		[HashAttribute(-1203922795)]
		[EbxFieldMetaAttribute(68, 84, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(6)]
		public List<float> ATTR_AttackerBeatOffsideTrapDuration {
			get {
				return _ATTR_AttackerBeatOffsideTrapDuration;
			}
			set {
				_ATTR_AttackerBeatOffsideTrapDuration = value;
			}
		}
		[HashAttribute(-290095821)]
		[EbxFieldMetaAttribute(68, 88, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(9)]
		public List<float> ATTR_AttackerLinkerManRate {
			get {
				return _ATTR_AttackerLinkerManRate;
			}
			set {
				_ATTR_AttackerLinkerManRate = value;
			}
		}
		/// <summary>
		/// Index 21. ATTR_DefenderBadOffsidePositionDuration, at index 20, is the next property
		/// declared, at 96.
		/// </summary>
		[HashAttribute(-67376967)]
		[EbxFieldMetaAttribute(68, 92, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(21)]
		public List<float> ATTR_DefenderBadOffsidePositionRate {
			get {
				return _ATTR_DefenderBadOffsidePositionRate;
			}
			set {
				_ATTR_DefenderBadOffsidePositionRate = value;
			}
		}
		[HashAttribute(501788358)]
		[EbxFieldMetaAttribute(68, 96, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(20)]
		public List<float> ATTR_DefenderBadOffsidePositionDuration {
			get {
				return _ATTR_DefenderBadOffsidePositionDuration;
			}
			set {
				_ATTR_DefenderBadOffsidePositionDuration = value;
			}
		}
		[HashAttribute(147273186)]
		[EbxFieldMetaAttribute(68, 100, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(7)]
		public List<float> ATTR_AttackerBeatOffsideTrapRate {
			get {
				return _ATTR_AttackerBeatOffsideTrapRate;
			}
			set {
				_ATTR_AttackerBeatOffsideTrapRate = value;
			}
		}
		[HashAttribute(-741433204)]
		[EbxFieldMetaAttribute(68, 104, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(10)]
		public List<float> ATTR_AttackerPlayerMakerDuration {
			get {
				return _ATTR_AttackerPlayerMakerDuration;
			}
			set {
				_ATTR_AttackerPlayerMakerDuration = value;
			}
		}
		/// <summary>
		/// Last in declaration order, with the highest second argument, 108. Its index is 16, and
		/// ATTR_AttackerTargetForwardRate is at 17.
		/// </summary>
		[HashAttribute(481358974)]
		[EbxFieldMetaAttribute(68, 108, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FieldIndexAttribute(16)]
		public List<float> ATTR_AttackerTargetForwardDuration {
			get {
				return _ATTR_AttackerTargetForwardDuration;
			}
			set {
				_ATTR_AttackerTargetForwardDuration = value;
			}
		}
		/// <summary>
		/// Every backing list starts empty, so a new instance returns an empty list rather than
		/// null from each getter. The setters store any reference they receive, including null or a
		/// list shared with other code, so that starting state lasts only until a setter is called.
		/// </summary>
		protected List<float> _ATTR_AttackerLinkerManDuration = new List<float>();
		protected List<float> _ATTR_AttackerBadOffsideAvoidenceRate = new List<float>();
		protected List<float> _ATTR_DefenderBadCommitToBallDuration = new List<float>();
		protected List<float> _ATTR_AttackerBadSupportRate = new List<float>();
		protected List<float> _ATTR_DefenderBadCommitToBallRate = new List<float>();
		protected List<float> _ATTR_AttackerPushForwardDuration = new List<float>();
		protected List<float> _ATTR_AttackerBadSupportDuration = new List<float>();
		protected List<float> _ATTR_AttackerPlayMakerRate = new List<float>();
		protected List<float> _ATTR_AttackerTargetForwardRate = new List<float>();
		protected List<float> _ATTR_AttackerPushWideDuration = new List<float>();
		protected List<float> _ATTR_AttackerBadOffsideAvoidenceDuration = new List<float>();
		protected List<float> _ATTR_TacticalAwarenessWeight = new List<float>();
		protected List<float> _ATTR_DefenderLoseHisAttackerRate = new List<float>();
		protected List<float> _ATTR_MarkingImportanceWeight = new List<float>();
		protected List<float> _ATTR_DefenderLoseHisAttackerDuration = new List<float>();
		protected List<float> _ATTR_AttackerPushWideRate = new List<float>();
		protected List<float> _ATTR_AttackerPushForwardRate = new List<float>();
		protected List<float> _ATTR_AttackerBeatOffsideTrapDuration = new List<float>();
		protected List<float> _ATTR_AttackerLinkerManRate = new List<float>();
		protected List<float> _ATTR_DefenderBadOffsidePositionRate = new List<float>();
		protected List<float> _ATTR_DefenderBadOffsidePositionDuration = new List<float>();
		protected List<float> _ATTR_AttackerBeatOffsideTrapRate = new List<float>();
		protected List<float> _ATTR_AttackerPlayerMakerDuration = new List<float>();
		protected List<float> _ATTR_AttackerTargetForwardDuration = new List<float>();
	}
}
