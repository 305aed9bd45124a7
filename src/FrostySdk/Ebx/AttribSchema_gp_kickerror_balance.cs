/*
 * Holds one set of tuning values as an AttribSchema subclass: three float lists and fifteen plain
 * floats. Each is exposed as a property that reads and writes its own protected backing field,
 * with no range checks and no side effects. Hash, GUID and numeric metadata on the class and its
 * properties describe each member. Nothing links one value to another in code, so no call order is
 * needed and each member can be set on its own.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The second EbxFieldMeta values climb by four from 16 to 84 in declaration order, and the
	/// third EbxClassMeta value, 88, is four past the last. Inserting or reordering a property puts
	/// these numbers out of step unless they are renumbered together.
	/// </summary>
	[EbxClassMeta(49, 4, 88, "TormetroAttribulatorShared")]
	[HashAttribute(-1439325889)]
	[GuidAttribute("babad9f3-e0b0-eb04-3dc1-17ba30b28b95")]
	[TypeInfoGuidAttribute("da9d4020-f93e-9d9c-ce46-265caf86c4dd")]
	public class AttribSchema_gp_kickerror_balance : AttribSchema
	{
		/// <summary>
		/// FieldIndexAttribute values across the eighteen properties cover 2 through 19, once each,
		/// in an order unrelated to declaration. This first property carries 11.
		/// </summary>
		[FieldIndexAttribute(11)]
		[HashAttribute(-1531531316)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMeta(68, 16, null, true, 24883)]
		public List<float> ATTR_EndurableForceRatioTbl
		{
			// The getter returns the live list, so in-place edits such as Add or Clear change this
			// object's data. The setter replaces the list reference with whatever it is given,
			// null included.
			get => _ATTR_EndurableForceRatioTbl;
			set => _ATTR_EndurableForceRatioTbl = value;
		}

		/// <summary>
		/// The three list properties share one GuidAttribute value. Each passes 24883 as its last
		/// EbxFieldMeta argument, the same number the float properties pass first.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(-230292437)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMeta(68, 20, null, true, 24883)]
		public List<float> ATTR_BalanceModifierByAngle
		{
			get => _ATTR_BalanceModifierByAngle;
			set => _ATTR_BalanceModifierByAngle = value;
		}

		[FieldIndexAttribute(9)]
		[HashAttribute(-1536931432)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMeta(68, 24, null, true, 24883)]
		public List<float> ATTR_BalanceRecoveryRate
		{
			get => _ATTR_BalanceRecoveryRate;
			set => _ATTR_BalanceRecoveryRate = value;
		}

		/// <summary>
		/// Each float property is a plain pass-through. Nothing here keeps the various threshold
		/// values ordered relative to each other or within any range, so any such rule rests on the
		/// stored data.
		/// </summary>
		[FieldIndexAttribute(19)]
		[HashAttribute(717275315)]
		[EbxFieldMeta(24883, 28, null, false, 0)]
		public float ATTR_StumbleReactionDamageRate
		{
			get => _ATTR_StumbleReactionDamageRate;
			set => _ATTR_StumbleReactionDamageRate = value;
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(-583720402)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float ATTR_BalanceFinalModifier
		{
			get => _ATTR_BalanceFinalModifier;
			set => _ATTR_BalanceFinalModifier = value;
		}

		[FieldIndexAttribute(14)]
		[HashAttribute(-2129727695)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		public float ATTR_StumbleHitMediumLightThreshold
		{
			get => _ATTR_StumbleHitMediumLightThreshold;
			set => _ATTR_StumbleHitMediumLightThreshold = value;
		}

		[FieldIndexAttribute(18)]
		[HashAttribute(-1133274356)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float ATTR_StumbleHitVeryStrongThreshold
		{
			get => _ATTR_StumbleHitVeryStrongThreshold;
			set => _ATTR_StumbleHitVeryStrongThreshold = value;
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(1389595295)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		public float ATTR_BalanceActiveDribblerResistanceModifier
		{
			get => _ATTR_BalanceActiveDribblerResistanceModifier;
			set => _ATTR_BalanceActiveDribblerResistanceModifier = value;
		}

		[FieldIndexAttribute(13)]
		[HashAttribute(1483625758)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float ATTR_ForceToBalanceRatio
		{
			get => _ATTR_ForceToBalanceRatio;
			set => _ATTR_ForceToBalanceRatio = value;
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(-1112529180)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		public float ATTR_BalanceGoalieResistanceModifier
		{
			get => _ATTR_BalanceGoalieResistanceModifier;
			set => _ATTR_BalanceGoalieResistanceModifier = value;
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(835460078)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		public float ATTR_DiverFallReactionDamageRate
		{
			get => _ATTR_DiverFallReactionDamageRate;
			set => _ATTR_DiverFallReactionDamageRate = value;
		}

		[FieldIndexAttribute(17)]
		[HashAttribute(1708137690)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float ATTR_StumbleHitStrongThreshold
		{
			get => _ATTR_StumbleHitStrongThreshold;
			set => _ATTR_StumbleHitStrongThreshold = value;
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(-1488022354)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float ATTR_BalanceModifierBySpeed
		{
			get => _ATTR_BalanceModifierBySpeed;
			set => _ATTR_BalanceModifierBySpeed = value;
		}

		[FieldIndexAttribute(16)]
		[HashAttribute(105995726)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		public float ATTR_StumbleHitMediumThreshold
		{
			get => _ATTR_StumbleHitMediumThreshold;
			set => _ATTR_StumbleHitMediumThreshold = value;
		}

		[FieldIndexAttribute(15)]
		[HashAttribute(-950585384)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public float ATTR_StumbleHitMediumStrongThreshold
		{
			get => _ATTR_StumbleHitMediumStrongThreshold;
			set => _ATTR_StumbleHitMediumStrongThreshold = value;
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(919291082)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		public float ATTR_BalanceModifierByAction
		{
			get => _ATTR_BalanceModifierByAction;
			set => _ATTR_BalanceModifierByAction = value;
		}

		[FieldIndexAttribute(8)]
		[HashAttribute(1233366659)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public float ATTR_BalanceRecoveryBaseRate
		{
			get => _ATTR_BalanceRecoveryBaseRate;
			set => _ATTR_BalanceRecoveryBaseRate = value;
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(-1161520981)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		public float ATTR_FallHitVeryStrongThreshold
		{
			get => _ATTR_FallHitVeryStrongThreshold;
			set => _ATTR_FallHitVeryStrongThreshold = value;
		}

		/// <summary>
		/// Each list field starts as a new empty list, so a new instance reads Count 0 for all
		/// three lists, not null, until a setter assigns something else.
		/// </summary>
		protected List<float> _ATTR_EndurableForceRatioTbl = new List<float>();

		protected List<float> _ATTR_BalanceModifierByAngle = new List<float>();

		protected List<float> _ATTR_BalanceRecoveryRate = new List<float>();

		/// <summary>
		/// The fifteen float fields default to 0 until set.
		/// </summary>
		protected float _ATTR_StumbleReactionDamageRate;

		protected float _ATTR_BalanceFinalModifier;

		protected float _ATTR_StumbleHitMediumLightThreshold;

		protected float _ATTR_StumbleHitVeryStrongThreshold;

		protected float _ATTR_BalanceActiveDribblerResistanceModifier;

		protected float _ATTR_ForceToBalanceRatio;

		protected float _ATTR_BalanceGoalieResistanceModifier;

		protected float _ATTR_DiverFallReactionDamageRate;

		protected float _ATTR_StumbleHitStrongThreshold;

		protected float _ATTR_BalanceModifierBySpeed;

		protected float _ATTR_StumbleHitMediumThreshold;

		protected float _ATTR_StumbleHitMediumStrongThreshold;

		protected float _ATTR_BalanceModifierByAction;

		protected float _ATTR_BalanceRecoveryBaseRate;

		protected float _ATTR_FallHitVeryStrongThreshold;
	}
}
