/*
 * Holds one set of movement tuning values as an EBX data class derived from AttribSchema. It has
 * ten single floats, twenty-two float lists and two PointerRef links whose metadata names
 * FloatCurve. Each public property reads and writes its backing field directly, with no checks,
 * copies or side effects, and the attributes on each property carry the only extra information
 * about that value. The list fields start out empty and the floats at zero, so a new instance
 * holds no table entries until a caller fills them. No call order is needed: any property can be
 * read or set at any time.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes hold fixed identifiers and metadata. The third
	/// EbxClassMetaAttribute argument, 152, is four more than 148, the largest second argument on
	/// the property EbxFieldMetaAttribute entries. Those second arguments run from 16 to 148 in
	/// steps of four, in the order the properties are declared.
	/// </summary>
	[GuidAttribute("73b0d73a-9a73-839a-44cd-066c760067de")]
	[TypeInfoGuidAttribute("4fc15bfe-8a2f-f4c1-bb0d-49235b5fbe69")]
	[HashAttribute(-56965984)]
	[EbxClassMetaAttribute(49, 4, 152, "TormetroAttribulatorShared")]
	public class AttribSchema_gp_actor_movement : AttribSchema
	{
		/// <summary>
		/// The two PointerRef fields have no initializer, so they keep their type's default value
		/// until a setter assigns one.
		/// </summary>
		protected PointerRef _DribbleSprintTouchSlowdownSpeedByAngle;
		protected PointerRef _ATTR_DribbleMinTouchTime;
		/// <summary>
		/// Float fields start at 0f, so a value read before any assignment is zero and is not
		/// marked as unset in any way.
		/// </summary>
		protected float _ATTR_DribbleMinTouchInterruptPenalty;
		protected float _ATTR_DribbleWalkAcceleration;
		protected float _ATTR_DribbleJogSpeed;
		protected float _ATTR_DribbleJogAcceleration;
		protected float _ATTR_DribbleMinTouchStretchPenalty;
		protected float _ATTR_JogSpeed;
		protected float _ATTR_DribbleWalkSpeed;
		protected float _ATTR_WalkAcceleration;
		protected float _ATTR_WalkSpeed;
		protected float _ATTR_JogAcceleration;
		/// <summary>
		/// Each list field gets its own empty List&lt;float&gt; when the object is built. Getters
		/// on a new instance therefore return an empty list rather than null, and no two instances
		/// share a list.
		/// </summary>
		protected List<float> _ATTR_SprintSpeedFatiguedTblMinMax_Slow = new List<float>();
		protected List<float> _ATTR_SprintSpeedTblMinMax_Slow = new List<float>();
		protected List<float> _ATTR_DribbleJogSpeedModifier = new List<float>();
		protected List<float> _ATTR_AccelerationReductionByShortTermFatigue = new List<float>();
		protected List<float> _ATTR_SprintAccelerationTbl = new List<float>();
		protected List<float> _ATTR_SprintSpeedTbl = new List<float>();
		protected List<float> _ATTR_SkillMovesTimeRatioForDribble = new List<float>();
		protected List<float> _ATTR_DribbleSprintAccelerationTbl = new List<float>();
		protected List<float> _ATTR_TurnTimeRatioForSprintDribble = new List<float>();
		protected List<float> _ATTR_SprintSpeedFatiguedTbl = new List<float>();
		protected List<float> _ATTR_SprintSpeedTblMinMax_Normal = new List<float>();
		protected List<float> _ATTR_TurnTimeRatioForContextualDribble = new List<float>();
		protected List<float> _ATTR_SprintReduceTbl = new List<float>();
		protected List<float> _ATTR_SprintSpeedTblMinMax_Fast = new List<float>();
		protected List<float> _ATTR_DribbleInterruptDelay = new List<float>();
		protected List<float> _ATTR_DribbleSprintTouchSlowdownSpeed = new List<float>();
		protected List<float> _ATTR_ReactionTimeRate = new List<float>();
		protected List<float> _ATTR_SprintSpeedFatiguedTblMinMax_Normal = new List<float>();
		protected List<float> _ATTR_SprintAccelerationTblMinMax = new List<float>();
		protected List<float> _ATTR_TurnTimeRatioForDribble = new List<float>();
		protected List<float> _ATTR_TurnIntensityClampForRun = new List<float>();
		protected List<float> _ATTR_SprintSpeedFatiguedTblMinMax_Fast = new List<float>();

		/// <summary>
		/// Every property in this class follows the same pattern: the getter returns the stored
		/// reference and the setter replaces it. Adding to or clearing a returned list changes this
		/// object's data. A null assigned through the setter is stored as given and is later
		/// returned by the getter.
		/// </summary>
		[FieldIndexAttribute(24)]
		[HashAttribute(2407266)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 16u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedFatiguedTblMinMax_Slow
		{
			get { return _ATTR_SprintSpeedFatiguedTblMinMax_Slow; }
			set { _ATTR_SprintSpeedFatiguedTblMinMax_Slow = value; }
		}

		/// <summary>
		/// The _Fast, _Normal and _Slow lists for one table name sit at consecutive
		/// FieldIndexAttribute values in that order (26, 27, 28 here), which is the alphabetical
		/// order of the suffixes.
		/// </summary>
		[FieldIndexAttribute(28)]
		[HashAttribute(1259072996)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 20u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedTblMinMax_Slow
		{
			get { return _ATTR_SprintSpeedTblMinMax_Slow; }
			set { _ATTR_SprintSpeedTblMinMax_Slow = value; }
		}

		/// <summary>
		/// All list properties share one GuidAttribute value and the same first, fourth and fifth
		/// EbxFieldMetaAttribute arguments. Only the second argument differs between them.
		/// </summary>
		[FieldIndexAttribute(6)]
		[HashAttribute(-1882460334)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 24u, null, true, 24883)]
		public List<float> ATTR_DribbleJogSpeedModifier
		{
			get { return _ATTR_DribbleJogSpeedModifier; }
			set { _ATTR_DribbleJogSpeedModifier = value; }
		}

		/// <summary>
		/// Unlike the list properties, the two PointerRef properties carry no GuidAttribute, give
		/// FloatCurve as the type argument and pass false as the fourth argument. This is also the
		/// only property whose name lacks the ATTR_ prefix.
		/// </summary>
		[FieldIndexAttribute(35)]
		[HashAttribute(-2049994728)]
		[EbxFieldMetaAttribute(49, 28u, typeof(FloatCurve), false, 0)]
		public PointerRef DribbleSprintTouchSlowdownSpeedByAngle
		{
			get { return _DribbleSprintTouchSlowdownSpeedByAngle; }
			set { _DribbleSprintTouchSlowdownSpeedByAngle = value; }
		}

		/// <summary>
		/// The FieldIndexAttribute values on the 34 properties run from 2 to 35, each used once.
		/// They follow the ordinal order of the names with the ATTR_ prefix dropped. For example,
		/// AccelerationReductionByShortTermFatigue is 2, DribbleInterruptDelay is 3, and the
		/// unprefixed DribbleSprintTouchSlowdownSpeedByAngle takes the last value, 35.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-665500042)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 32u, null, true, 24883)]
		public List<float> ATTR_AccelerationReductionByShortTermFatigue
		{
			get { return _ATTR_AccelerationReductionByShortTermFatigue; }
			set { _ATTR_AccelerationReductionByShortTermFatigue = value; }
		}

		[FieldIndexAttribute(18)]
		[HashAttribute(-1224614867)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 36u, null, true, 24883)]
		public List<float> ATTR_SprintAccelerationTbl
		{
			get { return _ATTR_SprintAccelerationTbl; }
			set { _ATTR_SprintAccelerationTbl = value; }
		}

		[FieldIndexAttribute(25)]
		[HashAttribute(141964232)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 40u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedTbl
		{
			get { return _ATTR_SprintSpeedTbl; }
			set { _ATTR_SprintSpeedTbl = value; }
		}

		[FieldIndexAttribute(17)]
		[HashAttribute(1366684764)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 44u, null, true, 24883)]
		public List<float> ATTR_SkillMovesTimeRatioForDribble
		{
			get { return _ATTR_SkillMovesTimeRatioForDribble; }
			set { _ATTR_SkillMovesTimeRatioForDribble = value; }
		}

		[FieldIndexAttribute(10)]
		[HashAttribute(672280355)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 48u, null, true, 24883)]
		public List<float> ATTR_DribbleSprintAccelerationTbl
		{
			get { return _ATTR_DribbleSprintAccelerationTbl; }
			set { _ATTR_DribbleSprintAccelerationTbl = value; }
		}

		[FieldIndexAttribute(32)]
		[HashAttribute(-1025018886)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 52u, null, true, 24883)]
		public List<float> ATTR_TurnTimeRatioForSprintDribble
		{
			get { return _ATTR_TurnTimeRatioForSprintDribble; }
			set { _ATTR_TurnTimeRatioForSprintDribble = value; }
		}

		/// <summary>
		/// SprintSpeedFatiguedTbl has index 21, and its three MinMax variants take 22 to 24 right
		/// after it. They land there because their longer names start with this one.
		/// </summary>
		[FieldIndexAttribute(21)]
		[HashAttribute(-1275577699)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedFatiguedTbl
		{
			get { return _ATTR_SprintSpeedFatiguedTbl; }
			set { _ATTR_SprintSpeedFatiguedTbl = value; }
		}

		[FieldIndexAttribute(27)]
		[HashAttribute(-205397489)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 60u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedTblMinMax_Normal
		{
			get { return _ATTR_SprintSpeedTblMinMax_Normal; }
			set { _ATTR_SprintSpeedTblMinMax_Normal = value; }
		}

		[FieldIndexAttribute(30)]
		[HashAttribute(691703041)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 64u, null, true, 24883)]
		public List<float> ATTR_TurnTimeRatioForContextualDribble
		{
			get { return _ATTR_TurnTimeRatioForContextualDribble; }
			set { _ATTR_TurnTimeRatioForContextualDribble = value; }
		}

		[FieldIndexAttribute(20)]
		[HashAttribute(-1899409017)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 68u, null, true, 24883)]
		public List<float> ATTR_SprintReduceTbl
		{
			get { return _ATTR_SprintReduceTbl; }
			set { _ATTR_SprintReduceTbl = value; }
		}

		[FieldIndexAttribute(26)]
		[HashAttribute(-2063971151)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 72u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedTblMinMax_Fast
		{
			get { return _ATTR_SprintSpeedTblMinMax_Fast; }
			set { _ATTR_SprintSpeedTblMinMax_Fast = value; }
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(-9782525)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 76u, null, true, 24883)]
		public List<float> ATTR_DribbleInterruptDelay
		{
			get { return _ATTR_DribbleInterruptDelay; }
			set { _ATTR_DribbleInterruptDelay = value; }
		}

		[FieldIndexAttribute(11)]
		[HashAttribute(-771148364)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 80u, null, true, 24883)]
		public List<float> ATTR_DribbleSprintTouchSlowdownSpeed
		{
			get { return _ATTR_DribbleSprintTouchSlowdownSpeed; }
			set { _ATTR_DribbleSprintTouchSlowdownSpeed = value; }
		}

		[FieldIndexAttribute(16)]
		[HashAttribute(-1412872512)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 84u, null, true, 24883)]
		public List<float> ATTR_ReactionTimeRate
		{
			get { return _ATTR_ReactionTimeRate; }
			set { _ATTR_ReactionTimeRate = value; }
		}

		[FieldIndexAttribute(23)]
		[HashAttribute(-469905710)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 88u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedFatiguedTblMinMax_Normal
		{
			get { return _ATTR_SprintSpeedFatiguedTblMinMax_Normal; }
			set { _ATTR_SprintSpeedFatiguedTblMinMax_Normal = value; }
		}

		/// <summary>
		/// Index 19 follows SprintAccelerationTbl at 18 by the same name-prefix ordering. Unlike
		/// the sprint speed tables, this MinMax list has no _Slow, _Normal or _Fast split.
		/// </summary>
		[FieldIndexAttribute(19)]
		[HashAttribute(-137876388)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 92u, null, true, 24883)]
		public List<float> ATTR_SprintAccelerationTblMinMax
		{
			get { return _ATTR_SprintAccelerationTblMinMax; }
			set { _ATTR_SprintAccelerationTblMinMax = value; }
		}

		[FieldIndexAttribute(31)]
		[HashAttribute(-1353875483)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 96u, null, true, 24883)]
		public List<float> ATTR_TurnTimeRatioForDribble
		{
			get { return _ATTR_TurnTimeRatioForDribble; }
			set { _ATTR_TurnTimeRatioForDribble = value; }
		}

		[FieldIndexAttribute(29)]
		[HashAttribute(-847564750)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 100u, null, true, 24883)]
		public List<float> ATTR_TurnIntensityClampForRun
		{
			get { return _ATTR_TurnIntensityClampForRun; }
			set { _ATTR_TurnIntensityClampForRun = value; }
		}

		/// <summary>
		/// This is the second PointerRef. Its index 9 falls between DribbleMinTouchStretchPenalty
		/// (8) and DribbleSprintAccelerationTbl (10), so the name ordering mixes floats, lists and
		/// links rather than grouping them by kind.
		/// </summary>
		[FieldIndexAttribute(9)]
		[HashAttribute(1971314779)]
		[EbxFieldMetaAttribute(49, 104u, typeof(FloatCurve), false, 0)]
		public PointerRef ATTR_DribbleMinTouchTime
		{
			get { return _ATTR_DribbleMinTouchTime; }
			set { _ATTR_DribbleMinTouchTime = value; }
		}

		[FieldIndexAttribute(22)]
		[HashAttribute(-866044839)]
		[GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[EbxFieldMetaAttribute(68, 108u, null, true, 24883)]
		public List<float> ATTR_SprintSpeedFatiguedTblMinMax_Fast
		{
			get { return _ATTR_SprintSpeedFatiguedTblMinMax_Fast; }
			set { _ATTR_SprintSpeedFatiguedTblMinMax_Fast = value; }
		}

		/// <summary>
		/// The ten float properties put 24883 as the first EbxFieldMetaAttribute argument and 0 as
		/// the last, the reverse of where the list properties place those values, and they have no
		/// GuidAttribute. The setter accepts any float, including negative values, NaN or infinity,
		/// without a range check.
		/// </summary>
		[FieldIndexAttribute(7)]
		[HashAttribute(-1845434918)]
		[EbxFieldMetaAttribute(24883, 112u, null, false, 0)]
		public float ATTR_DribbleMinTouchInterruptPenalty
		{
			get { return _ATTR_DribbleMinTouchInterruptPenalty; }
			set { _ATTR_DribbleMinTouchInterruptPenalty = value; }
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(928077076)]
		[EbxFieldMetaAttribute(24883, 116u, null, false, 0)]
		public float ATTR_DribbleWalkAcceleration
		{
			get { return _ATTR_DribbleWalkAcceleration; }
			set { _ATTR_DribbleWalkAcceleration = value; }
		}

		[FieldIndexAttribute(5)]
		[HashAttribute(1854667495)]
		[EbxFieldMetaAttribute(24883, 120u, null, false, 0)]
		public float ATTR_DribbleJogSpeed
		{
			get { return _ATTR_DribbleJogSpeed; }
			set { _ATTR_DribbleJogSpeed = value; }
		}

		[FieldIndexAttribute(4)]
		[HashAttribute(571503914)]
		[EbxFieldMetaAttribute(24883, 124u, null, false, 0)]
		public float ATTR_DribbleJogAcceleration
		{
			get { return _ATTR_DribbleJogAcceleration; }
			set { _ATTR_DribbleJogAcceleration = value; }
		}

		[FieldIndexAttribute(8)]
		[HashAttribute(664983799)]
		[EbxFieldMetaAttribute(24883, 128u, null, false, 0)]
		public float ATTR_DribbleMinTouchStretchPenalty
		{
			get { return _ATTR_DribbleMinTouchStretchPenalty; }
			set { _ATTR_DribbleMinTouchStretchPenalty = value; }
		}

		[FieldIndexAttribute(15)]
		[HashAttribute(-1115794480)]
		[EbxFieldMetaAttribute(24883, 132u, null, false, 0)]
		public float ATTR_JogSpeed
		{
			get { return _ATTR_JogSpeed; }
			set { _ATTR_JogSpeed = value; }
		}

		[FieldIndexAttribute(13)]
		[HashAttribute(1629184467)]
		[EbxFieldMetaAttribute(24883, 136u, null, false, 0)]
		public float ATTR_DribbleWalkSpeed
		{
			get { return _ATTR_DribbleWalkSpeed; }
			set { _ATTR_DribbleWalkSpeed = value; }
		}

		/// <summary>
		/// Walk names sort last among the ATTR_ names, so WalkAcceleration and WalkSpeed take 33
		/// and 34, just before the unprefixed curve at 35.
		/// </summary>
		[FieldIndexAttribute(33)]
		[HashAttribute(-467401734)]
		[EbxFieldMetaAttribute(24883, 140u, null, false, 0)]
		public float ATTR_WalkAcceleration
		{
			get { return _ATTR_WalkAcceleration; }
			set { _ATTR_WalkAcceleration = value; }
		}

		[FieldIndexAttribute(34)]
		[HashAttribute(2044621092)]
		[EbxFieldMetaAttribute(24883, 144u, null, false, 0)]
		public float ATTR_WalkSpeed
		{
			get { return _ATTR_WalkSpeed; }
			set { _ATTR_WalkSpeed = value; }
		}

		/// <summary>
		/// JogAcceleration is declared last yet has index 14. Declaration order here tells nothing
		/// about a property's FieldIndexAttribute value, so a new property's index must come from
		/// its name's place in the ordering.
		/// </summary>
		[FieldIndexAttribute(14)]
		[HashAttribute(855584901)]
		[EbxFieldMetaAttribute(24883, 148u, null, false, 0)]
		public float ATTR_JogAcceleration
		{
			get { return _ATTR_JogAcceleration; }
			set { _ATTR_JogAcceleration = value; }
		}

#region -- Begin Ebx Constructor --
	/// <summary>
	/// The body is empty because all setup comes from the field initializers above, which C# runs
	/// before this constructor's body. Fields without initializers stay at their type defaults.
	/// </summary>
	public AttribSchema_gp_actor_movement()
	{
	}
#endregion
	}
}
