/*
 * Declares four classes derived from AttribSchema. Each is a flat set of tuning values held in
 * protected backing fields and exposed through plain get/set properties, with no other logic. The
 * attributes carry every piece of metadata. HashAttribute and GuidAttribute tag classes and
 * fields, and FieldIndexAttribute numbers the properties. EbxFieldMetaAttribute gives each
 * property a leading code followed by a value that climbs by 4 in declaration order. Nothing in
 * these classes reads that metadata or links one class to another, so they share no state and need
 * no call order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region GP_PlayerAttribute
	/// <summary>
	/// Holds 19 values: 10 float lists, 5 FloatCurve references and 4 single floats. Their
	/// FieldIndexAttribute values are the numbers 2 through 20 with none repeated, but not in
	/// declaration order. The second EbxFieldMetaAttribute value runs from 16 to 88 in steps of 4.
	/// The class attribute's 92 is that last value plus 4, so adding, removing or reordering a
	/// property changes these sequences.
	/// </summary>
	[HashAttribute(1146602472)]
	[TypeInfoGuidAttribute("e65c5528-0c2d-ff33-8eb5-48c6c6da0504")]
	[EbxClassMetaAttribute(49, 4, 92, "TormetroAttribulatorShared")]
	[GuidAttribute("59bea22a-5c95-a669-db89-131cbbf695c7")]
	public class AttribSchema_gp_playerattribute_attributes : AttribSchema
	{
		/// <summary>
		/// Every float list here carries the same attribute pattern: leading code 68, null in the
		/// type slot, true, 24883, and the same GuidAttribute text. Only the hash, the index and
		/// the second value differ. For example, this first property has index 3, while
		/// ATTR_FatigueEffectPointTbl, declared fifth, has index 2.
		/// </summary>
		[HashAttribute(-492739342)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(68, 16, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_FatigueEffectTbl
		{
			// Returns the stored list itself, not a copy, so a caller that adds to or clears the
			// returned list changes this object's value directly.
			get => _ATTR_FatigueEffectTbl;
			// Replaces the stored reference with no null check or copy. Assigning null makes the
			// getter return null, and sharing one list between two objects links their contents.
			set => _ATTR_FatigueEffectTbl = value;
		}

		[HashAttribute(1299933703)]
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(68, 20, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_WeakFootAbilityShootingTbl
		{
			get => _ATTR_WeakFootAbilityShootingTbl;
			set => _ATTR_WeakFootAbilityShootingTbl = value;
		}

		[HashAttribute(1888045353)]
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(68, 24, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_WeakFootAbilityTbl
		{
			get => _ATTR_WeakFootAbilityTbl;
			set => _ATTR_WeakFootAbilityTbl = value;
		}

		/// <summary>
		/// A FloatCurve-typed reference rather than inline data. It uses leading code 49 and
		/// typeof(FloatCurve) in place of the list pattern's null, and it has no GuidAttribute. The
		/// same shape is used by the other four curve properties in this class.
		/// </summary>
		[HashAttribute(-267220063)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 28, typeof(FloatCurve))]
		public PointerRef ATTR_FatigueLongTermAffectOnShort
		{
			get => _ATTR_FatigueLongTermAffectOnShort;
			set => _ATTR_FatigueLongTermAffectOnShort = value;
		}

		[HashAttribute(1603099512)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(68, 32, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_FatigueEffectPointTbl
		{
			get => _ATTR_FatigueEffectPointTbl;
			set => _ATTR_FatigueEffectPointTbl = value;
		}

		[HashAttribute(-1993089792)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(68, 36, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_GeneralConvertTbl
		{
			get => _ATTR_GeneralConvertTbl;
			set => _ATTR_GeneralConvertTbl = value;
		}

		[HashAttribute(141156334)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(49, 40, typeof(FloatCurve))]
		public PointerRef ATTR_ShortTermFatigueIncreaseRate
		{
			get => _ATTR_ShortTermFatigueIncreaseRate;
			set => _ATTR_ShortTermFatigueIncreaseRate = value;
		}

		[HashAttribute(629883304)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(68, 44, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_FatigueRecoverRate
		{
			get => _ATTR_FatigueRecoverRate;
			set => _ATTR_FatigueRecoverRate = value;
		}

		[HashAttribute(1754595921)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(68, 48, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_FatigueRecoverAmount
		{
			get => _ATTR_FatigueRecoverAmount;
			set => _ATTR_FatigueRecoverAmount = value;
		}

		[HashAttribute(536320701)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(49, 52, typeof(FloatCurve))]
		public PointerRef ATTR_FatigueModifier
		{
			get => _ATTR_FatigueModifier;
			set => _ATTR_FatigueModifier = value;
		}

		[HashAttribute(1738535983)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(68, 56, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_FatigueRateByStamina
		{
			get => _ATTR_FatigueRateByStamina;
			set => _ATTR_FatigueRateByStamina = value;
		}

		[HashAttribute(-1419136247)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(49, 60, typeof(FloatCurve))]
		public PointerRef ATTR_shortTermFatigueRecoveryRateByStamina
		{
			get => _ATTR_shortTermFatigueRecoveryRateByStamina;
			set => _ATTR_shortTermFatigueRecoveryRateByStamina = value;
		}

		[HashAttribute(39101585)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(68, 64, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_FatigueRateByAltitudeDiff
		{
			get => _ATTR_FatigueRateByAltitudeDiff;
			set => _ATTR_FatigueRateByAltitudeDiff = value;
		}

		[HashAttribute(-752181507)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(68, 68, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_FatigueRateByStaminaForShortTerm
		{
			get => _ATTR_FatigueRateByStaminaForShortTerm;
			set => _ATTR_FatigueRateByStaminaForShortTerm = value;
		}

		[HashAttribute(-1226095630)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(49, 72, typeof(FloatCurve))]
		public PointerRef ATTR_LongTermFatigueIncreaseRate
		{
			get => _ATTR_LongTermFatigueIncreaseRate;
			set => _ATTR_LongTermFatigueIncreaseRate = value;
		}

		/// <summary>
		/// A single float uses the shortest attribute form: 24883 and the next value, with no type
		/// argument or GuidAttribute. 24883 is also the last argument on every float list above.
		/// </summary>
		[HashAttribute(1723250866)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24883, 76)]
		public float ATTR_LightInjuryRecoverTime
		{
			get => _ATTR_LightInjuryRecoverTime;
			set => _ATTR_LightInjuryRecoverTime = value;
		}

		[HashAttribute(609039675)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24883, 80)]
		public float ATTR_MinSkillFor45ComboTurns
		{
			get => _ATTR_MinSkillFor45ComboTurns;
			set => _ATTR_MinSkillFor45ComboTurns = value;
		}

		[HashAttribute(1780626389)]
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24883, 84)]
		public float ATTR_ShortTermFatigueSlowdownThreshold
		{
			get => _ATTR_ShortTermFatigueSlowdownThreshold;
			set => _ATTR_ShortTermFatigueSlowdownThreshold = value;
		}

		[HashAttribute(-526751473)]
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24883, 88)]
		public float ATTR_ShortTermFatigueSlowdownRate
		{
			get => _ATTR_ShortTermFatigueSlowdownRate;
			set => _ATTR_ShortTermFatigueSlowdownRate = value;
		}

		/// <summary>
		/// Each list field starts as a new empty list, so a freshly built instance returns empty
		/// lists, never null, until a setter replaces them. Because the fields are protected,
		/// derived classes can also swap them and skip the property setters.
		/// </summary>
		protected List<float> _ATTR_FatigueEffectTbl = new List<float>();
		protected List<float> _ATTR_WeakFootAbilityShootingTbl = new List<float>();
		protected List<float> _ATTR_WeakFootAbilityTbl = new List<float>();
		/// <summary>
		/// Curve fields have no initializer and begin at PointerRef's default value until assigned.
		/// </summary>
		protected PointerRef _ATTR_FatigueLongTermAffectOnShort;
		protected List<float> _ATTR_FatigueEffectPointTbl = new List<float>();
		protected List<float> _ATTR_GeneralConvertTbl = new List<float>();
		protected PointerRef _ATTR_ShortTermFatigueIncreaseRate;
		protected List<float> _ATTR_FatigueRecoverRate = new List<float>();
		protected List<float> _ATTR_FatigueRecoverAmount = new List<float>();
		protected PointerRef _ATTR_FatigueModifier;
		protected List<float> _ATTR_FatigueRateByStamina = new List<float>();
		protected PointerRef _ATTR_shortTermFatigueRecoveryRateByStamina;
		protected List<float> _ATTR_FatigueRateByAltitudeDiff = new List<float>();
		protected List<float> _ATTR_FatigueRateByStaminaForShortTerm = new List<float>();
		protected PointerRef _ATTR_LongTermFatigueIncreaseRate;
		/// <summary>
		/// The four scalar floats start at 0 until set.
		/// </summary>
		protected float _ATTR_LightInjuryRecoverTime;
		protected float _ATTR_MinSkillFor45ComboTurns;
		protected float _ATTR_ShortTermFatigueSlowdownThreshold;
		protected float _ATTR_ShortTermFatigueSlowdownRate;
	}
	#endregion

	#region GP_PlayerAttribute_Reaction
	/// <summary>
	/// Holds 15 values: a float list, a bool list and 13 floats. Indices run 2 through 16 with no
	/// repeats, and the second meta value runs 16 to 72. The class attribute's 76 is again the last
	/// value plus 4. The property order matches none of the index order, the name order, or the
	/// order of the other classes.
	/// </summary>
	[HashAttribute(2146343918)]
	[EbxClassMetaAttribute(49, 4, 76, "TormetroAttribulatorShared")]
	[GuidAttribute("6f807a5b-22bb-c653-16df-0f73095de396")]
	[TypeInfoGuidAttribute("7afa87a9-369d-e181-59fd-4b6d4f997495")]
	public class AttribSchema_gp_playerattribute_reaction : AttribSchema
	{
		[HashAttribute(-580552396)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(68, 16, null, true, 24883)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> REACTION_SpeedEffectWeightByTouchType
		{
			get => _REACTION_SpeedEffectWeightByTouchType;
			set => _REACTION_SpeedEffectWeightByTouchType = value;
		}

		/// <summary>
		/// This is the only bool list in the file. It keeps the list pattern's 68, null and true,
		/// but swaps 24883 for 24739 and carries its own GuidAttribute. Its backing list also
		/// starts empty, and the getter hands out the live list.
		/// </summary>
		[HashAttribute(1939063587)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(68, 20, null, true, 24739)]
		[GuidAttribute("00cc5c80-1020-9173-c272-a625af11bd60")]
		public List<bool> REACTION_DistanceEffectUsageByTouchType
		{
			get => _REACTION_DistanceEffectUsageByTouchType;
			set => _REACTION_DistanceEffectUsageByTouchType = value;
		}

		/// <summary>
		/// From here to the end of the class every property is a single float using 24883. Each
		/// takes the next value in the 4-step run, from 24 through 72.
		/// </summary>
		[HashAttribute(-744420501)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24883, 24)]
		public float REACTION_PerceptionIncreaseMin
		{
			get => _REACTION_PerceptionIncreaseMin;
			set => _REACTION_PerceptionIncreaseMin = value;
		}

		[HashAttribute(-1984642127)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24883, 28)]
		public float REACTION_DistanceEffectFar
		{
			get => _REACTION_DistanceEffectFar;
			set => _REACTION_DistanceEffectFar = value;
		}

		[HashAttribute(216654147)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24883, 32)]
		public float REACTION_SpeedEffectMinSpeed
		{
			get => _REACTION_SpeedEffectMinSpeed;
			set => _REACTION_SpeedEffectMinSpeed = value;
		}

		[HashAttribute(-997716976)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24883, 36)]
		public float REACTION_DistanceEffectNear
		{
			get => _REACTION_DistanceEffectNear;
			set => _REACTION_DistanceEffectNear = value;
		}

		[HashAttribute(-810690241)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24883, 40)]
		public float REACTION_LooseballAttributeEffectMin
		{
			get => _REACTION_LooseballAttributeEffectMin;
			set => _REACTION_LooseballAttributeEffectMin = value;
		}

		[HashAttribute(1040333214)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24883, 44)]
		public float REACTION_PerceptionDecrease
		{
			get => _REACTION_PerceptionDecrease;
			set => _REACTION_PerceptionDecrease = value;
		}

		[HashAttribute(801625655)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24883, 48)]
		public float REACTION_SpeedEffectWeight
		{
			get => _REACTION_SpeedEffectWeight;
			set => _REACTION_SpeedEffectWeight = value;
		}

		[HashAttribute(675478572)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24883, 52)]
		public float REACTION_DistanceEffectWeightNear
		{
			get => _REACTION_DistanceEffectWeightNear;
			set => _REACTION_DistanceEffectWeightNear = value;
		}

		[HashAttribute(-1455690080)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24883, 56)]
		public float REACTION_SpeedEffectMaxSpeed
		{
			get => _REACTION_SpeedEffectMaxSpeed;
			set => _REACTION_SpeedEffectMaxSpeed = value;
		}

		[HashAttribute(-696870978)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24883, 60)]
		public float REACTION_SpeedEffectBase
		{
			get => _REACTION_SpeedEffectBase;
			set => _REACTION_SpeedEffectBase = value;
		}

		[HashAttribute(-1376907918)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24883, 64)]
		public float REACTION_DistanceEffectWeightFar
		{
			get => _REACTION_DistanceEffectWeightFar;
			set => _REACTION_DistanceEffectWeightFar = value;
		}

		[HashAttribute(1423370882)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24883, 68)]
		public float REACTION_LooseballAttributeEffectMax
		{
			get => _REACTION_LooseballAttributeEffectMax;
			set => _REACTION_LooseballAttributeEffectMax = value;
		}

		[HashAttribute(1821889549)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24883, 72)]
		public float REACTION_PerceptionIncreaseMax
		{
			get => _REACTION_PerceptionIncreaseMax;
			set => _REACTION_PerceptionIncreaseMax = value;
		}

		/// <summary>
		/// Both lists start empty, and the 13 floats below start at 0. None of them has any range
		/// check, so any float is accepted.
		/// </summary>
		protected List<float> _REACTION_SpeedEffectWeightByTouchType = new List<float>();
		protected List<bool> _REACTION_DistanceEffectUsageByTouchType = new List<bool>();
		protected float _REACTION_PerceptionIncreaseMin;
		protected float _REACTION_DistanceEffectFar;
		protected float _REACTION_SpeedEffectMinSpeed;
		protected float _REACTION_DistanceEffectNear;
		protected float _REACTION_LooseballAttributeEffectMin;
		protected float _REACTION_PerceptionDecrease;
		protected float _REACTION_SpeedEffectWeight;
		protected float _REACTION_DistanceEffectWeightNear;
		protected float _REACTION_SpeedEffectMaxSpeed;
		protected float _REACTION_SpeedEffectBase;
		protected float _REACTION_DistanceEffectWeightFar;
		protected float _REACTION_LooseballAttributeEffectMax;
		protected float _REACTION_PerceptionIncreaseMax;
	}
	#endregion

	#region GP_PlayerBehavior_DribblerReaction
	/// <summary>
	/// Holds 7 values: four FloatCurve references followed by three floats. Indices run 2 through
	/// 8, and the second meta value runs 16 to 40. The class's 44 is 40 plus 4. The first-declared
	/// property has the highest index, 8, and the fifth-declared has the lowest, 2.
	/// </summary>
	[HashAttribute(2063695498)]
	[EbxClassMetaAttribute(49, 4, 44, "TormetroAttribulatorShared")]
	[GuidAttribute("f556f2b5-e717-98fd-70ee-9750cec1dbab")]
	[TypeInfoGuidAttribute("4e753e1c-1560-a21a-3772-4e0c3b157920")]
	public class AttribSchema_gp_playerbehavior_dribblerreaction : AttribSchema
	{
		/// <summary>
		/// Each curve property here uses leading code 49 with typeof(FloatCurve), the same as the
		/// curve properties in the first class.
		/// </summary>
		[HashAttribute(-353558546)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(49, 16, typeof(FloatCurve))]
		public PointerRef dribblerReactionWeightBySpeed
		{
			get => _dribblerReactionWeightBySpeed;
			set => _dribblerReactionWeightBySpeed = value;
		}

		[HashAttribute(1993685465)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(49, 20, typeof(FloatCurve))]
		public PointerRef dribblerReactionWeightByAngle
		{
			get => _dribblerReactionWeightByAngle;
			set => _dribblerReactionWeightByAngle = value;
		}

		[HashAttribute(106224502)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(49, 24, typeof(FloatCurve))]
		public PointerRef dribblerReactionTimeSinceBallTouch
		{
			get => _dribblerReactionTimeSinceBallTouch;
			set => _dribblerReactionTimeSinceBallTouch = value;
		}

		[HashAttribute(1128513819)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 28, typeof(FloatCurve))]
		public PointerRef dribblerReactionModiferByPlayerAttribute
		{
			get => _dribblerReactionModiferByPlayerAttribute;
			set => _dribblerReactionModiferByPlayerAttribute = value;
		}

		/// <summary>
		/// The three floats take values 32, 36 and 40, carrying on the 4-step run straight after
		/// the curve slots.
		/// </summary>
		[HashAttribute(211784386)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24883, 32)]
		public float dribblerReactionEndCloesetTimeToBall
		{
			get => _dribblerReactionEndCloesetTimeToBall;
			set => _dribblerReactionEndCloesetTimeToBall = value;
		}

		[HashAttribute(527713944)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24883, 36)]
		public float dribblerReactionEndDistToClosestBallPos
		{
			get => _dribblerReactionEndDistToClosestBallPos;
			set => _dribblerReactionEndDistToClosestBallPos = value;
		}

		[HashAttribute(617095953)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24883, 40)]
		public float dribblerReactionTimeSinceBallTouchNotToUsePadAngle
		{
			get => _dribblerReactionTimeSinceBallTouchNotToUsePadAngle;
			set => _dribblerReactionTimeSinceBallTouchNotToUsePadAngle = value;
		}

		/// <summary>
		/// The curve fields start at PointerRef's default, and the three floats start at 0, until
		/// something assigns them.
		/// </summary>
		protected PointerRef _dribblerReactionWeightBySpeed;
		protected PointerRef _dribblerReactionWeightByAngle;
		protected PointerRef _dribblerReactionTimeSinceBallTouch;
		protected PointerRef _dribblerReactionModiferByPlayerAttribute;
		protected float _dribblerReactionEndCloesetTimeToBall;
		protected float _dribblerReactionEndDistToClosestBallPos;
		protected float _dribblerReactionTimeSinceBallTouchNotToUsePadAngle;
	}
	#endregion

	#region GP_PlayerBehavior_InGameMissedShotReaction
	/// <summary>
	/// Holds 5 values: two FloatCurve references and three floats. Indices run 2 through 6, and the
	/// second meta value runs 16 to 32, with the class's 36 being 32 plus 4. The first property
	/// declared has index 6 and the second has index 4.
	/// </summary>
	[HashAttribute(496617296)]
	[EbxClassMetaAttribute(49, 4, 36, "TormetroAttribulatorShared")]
	[GuidAttribute("5ebc1840-a158-eab0-9ce9-bfc4fe569399")]
	[TypeInfoGuidAttribute("38cc69b9-44e5-ac82-9ed4-0fc1f3ed8317")]
	public class AttribSchema_gp_playerbehavior_ingamemissedshotreaction : AttribSchema
	{
		[HashAttribute(2083302731)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 16, typeof(FloatCurve))]
		public PointerRef inGameMissedShotReactionTeammateLongReaction
		{
			get => _inGameMissedShotReactionTeammateLongReaction;
			set => _inGameMissedShotReactionTeammateLongReaction = value;
		}

		[HashAttribute(1193005279)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49, 20, typeof(FloatCurve))]
		public PointerRef inGameMissedShotReactionPlayerShortReaction
		{
			get => _inGameMissedShotReactionPlayerShortReaction;
			set => _inGameMissedShotReactionPlayerShortReaction = value;
		}

		/// <summary>
		/// This float has index 5 and value 24. The next two floats take indices 2 and 3 and values
		/// 28 and 32, so index order and value order disagree in this class as well.
		/// </summary>
		[HashAttribute(-470740512)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24883, 24)]
		public float inGameMissedShotReactionShortExitFactor
		{
			get => _inGameMissedShotReactionShortExitFactor;
			set => _inGameMissedShotReactionShortExitFactor = value;
		}

		/// <summary>
		/// This property and the one after it use their names exactly as written. The backing
		/// fields below repeat the same spelling, so each property and its field must be renamed
		/// together.
		/// </summary>
		[HashAttribute(1073068133)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24883, 28)]
		public float inGameMissedShorReactionPlayerLongThreshold
		{
			get => _inGameMissedShorReactionPlayerLongThreshold;
			set => _inGameMissedShorReactionPlayerLongThreshold = value;
		}

		[HashAttribute(732462507)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24883, 32)]
		public float inGameMissedShorReactionPlayerShortThreshold
		{
			get => _inGameMissedShorReactionPlayerShortThreshold;
			set => _inGameMissedShorReactionPlayerShortThreshold = value;
		}

		/// <summary>
		/// The two curve fields start at PointerRef's default, and the three floats start at 0. The
		/// setters accept any value, including negative or non-finite floats.
		/// </summary>
		protected PointerRef _inGameMissedShotReactionTeammateLongReaction;
		protected PointerRef _inGameMissedShotReactionPlayerShortReaction;
		protected float _inGameMissedShotReactionShortExitFactor;
		protected float _inGameMissedShorReactionPlayerLongThreshold;
		protected float _inGameMissedShorReactionPlayerShortThreshold;
	}
	#endregion
}
