/*
 * Defines two data classes, both deriving from AttribSchema, whose public properties only read and
 * write protected backing fields, with no validation, conversion or links between fields. Every
 * property carries a HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute, so each
 * value is tagged with its own hash and index apart from where it sits in the source. The first
 * class mixes PointerRef values, PointerRef and float lists, floats, one int, two bools and a
 * Vec2. The second holds only PointerRef and float values. State lives only in each instance's
 * fields, and the properties can be read or set in any order.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// The string argument of EbxClassMetaAttribute is the same one the second class in this file
	/// carries, so both schema types share that name in their class metadata while keeping separate
	/// hashes and GUIDs.
	/// </summary>
	[HashAttribute(-1630197768)]
	[EbxClassMetaAttribute(48, 8, 0xD0, "TormetroGPAttribulatorShared")]
	[TypeInfoGuidAttribute("d60a6b31-906d-612f-7ed7-0fafec13cb1a")]
	[GuidAttribute("1de8450b-6b31-d60a-6d90-2f617ed70faf")]
	public class AttribSchema_gp_player_ucc : AttribSchema {
		/// <summary>
		/// FieldIndexAttribute values do not follow declaration order: this property has 26 and the
		/// next two have 24 and 23. Across the class each index from 2 to 47 appears exactly once
		/// over the 46 properties, so a new property needs an unused index rather than the next
		/// position in the file.
		/// </summary>
		[HashAttribute(-848655725)]
		[EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(26)]
		public PointerRef UCC_Intensity_ResultNeeded {
			// Returns the stored PointerRef unchanged, so nothing is resolved, loaded or created
			// on read. Until a setter runs it is the default PointerRef value, because the backing
			// field has no initializer.
			get {
				return this._UCC_Intensity_ResultNeeded;
			}
			set {
				// Accepts any PointerRef. The typeof(FloatCurve) in the field attribute is never
				// checked here, so a reference to another type is stored just the same.
				this._UCC_Intensity_ResultNeeded = value;
			}
		}

		/// <summary>
		/// Follows the same plain pattern as the property above, with a FloatCurve type in its
		/// metadata and no check in the setter. Its EbxFieldMetaAttribute second argument, 72,
		/// differs from its neighbours' 40 and 96.
		/// </summary>
		[HashAttribute(1584558913)]
		[EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(24)]
		public PointerRef UCC_ClosestChaserSpeed {
			get {
				return this._UCC_ClosestChaserSpeed;
			}
			set {
				this._UCC_ClosestChaserSpeed = value;
			}
		}

		[HashAttribute(909950928)]
		[EbxFieldMetaAttribute(49, 96, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(23)]
		public PointerRef UCC_ChaserSpeed {
			// Returns the current reference each call. There is no caching, so a value set through
			// the setter is visible on the next read.
			get {
				return this._UCC_ChaserSpeed;
			}
			set {
				this._UCC_ChaserSpeed = value;
			}
		}

		/// <summary>
		/// The backing field starts as a newly constructed Vec2, so a fresh instance returns a
		/// constructed value here rather than a default one. The setter replaces the whole Vec2
		/// with whatever is passed.
		/// </summary>
		[HashAttribute(348044772)]
		[EbxFieldMetaAttribute(32, 120, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::Sdk.Ebx.Vec2 RBN_GC_BackPostOffset {
			get {
				return this._RBN_GC_BackPostOffset;
			}
			set {
				this._RBN_GC_BackPostOffset = value;
			}
		}

		/// <summary>
		/// Plain float, 0 until set. No range is enforced, so negative, NaN or infinite values are
		/// stored and returned unchanged.
		/// </summary>
		[HashAttribute(-284872642)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float RBN_GC_Facing {
			get {
				return this._RBN_GC_Facing;
			}
			set {
				this._RBN_GC_Facing = value;
			}
		}

		[HashAttribute(1177376346)]
		[EbxFieldMetaAttribute(16691, 140, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float RBN_GC_Dist {
			get {
				return this._RBN_GC_Dist;
			}
			set {
				this._RBN_GC_Dist = value;
			}
		}

		/// <summary>
		/// Like every other scalar property here, reading has no side effects, and the setter does
		/// not compare the value with related fields such as CAMERACELEB_Dist.
		/// </summary>
		[HashAttribute(-1177196203)]
		[EbxFieldMetaAttribute(16691, 144, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float CAMERACELEB_FacingVsCamera {
			get {
				return this._CAMERACELEB_FacingVsCamera;
			}
			set {
				this._CAMERACELEB_FacingVsCamera = value;
			}
		}

		[HashAttribute(-1953864133)]
		[EbxFieldMetaAttribute(16691, 148, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float RBN_GC_MinEnteringDistFromGoal {
			get {
				return this._RBN_GC_MinEnteringDistFromGoal;
			}
			set {
				this._RBN_GC_MinEnteringDistFromGoal = value;
			}
		}

		[HashAttribute(21819925)]
		[EbxFieldMetaAttribute(16691, 152, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float RBN_GC_StickAngle {
			get {
				return this._RBN_GC_StickAngle;
			}
			set {
				this._RBN_GC_StickAngle = value;
			}
		}

		[HashAttribute(-516535248)]
		[EbxFieldMetaAttribute(16691, 160, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float CAMERACELEB_Dist {
			get {
				return this._CAMERACELEB_Dist;
			}
			set {
				this._CAMERACELEB_Dist = value;
			}
		}

		[HashAttribute(-1924136319)]
		[EbxFieldMetaAttribute(16691, 164, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float CORNERCELEB_FacingVsFlag {
			get {
				return this._CORNERCELEB_FacingVsFlag;
			}
			set {
				this._CORNERCELEB_FacingVsFlag = value;
			}
		}

		[HashAttribute(-1934638869)]
		[EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float RBN_GC_BehindGoalMinDistance {
			get {
				return this._RBN_GC_BehindGoalMinDistance;
			}
			set {
				this._RBN_GC_BehindGoalMinDistance = value;
			}
		}

		/// <summary>
		/// UCC_ChaseDistOnScore and UCC_ChaseDistPostScore, further down, are stored independently.
		/// Setting one never changes or checks the other.
		/// </summary>
		[HashAttribute(-2147440573)]
		[EbxFieldMetaAttribute(16691, 184, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float UCC_ChaseDistOnScore {
			get {
				return this._UCC_ChaseDistOnScore;
			}
			set {
				this._UCC_ChaseDistOnScore = value;
			}
		}

		[HashAttribute(-244355162)]
		[EbxFieldMetaAttribute(16691, 188, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float CORNERCELEB_StickAngleVsFlag {
			get {
				return this._CORNERCELEB_StickAngleVsFlag;
			}
			set {
				this._CORNERCELEB_StickAngleVsFlag = value;
			}
		}

		/// <summary>
		/// Its EbxFieldMetaAttribute second argument, 196, appears on no other property in this
		/// class. Each property here has its own second argument, so new fields should not reuse
		/// one without checking.
		/// </summary>
		[HashAttribute(-13197323)]
		[EbxFieldMetaAttribute(16691, 196, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float UCC_Online_MaxTime {
			get {
				return this._UCC_Online_MaxTime;
			}
			set {
				this._UCC_Online_MaxTime = value;
			}
		}

		[HashAttribute(-2007222594)]
		[EbxFieldMetaAttribute(16691, 200, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float CORNERCELEB_Dist {
			get {
				return this._CORNERCELEB_Dist;
			}
			set {
				this._CORNERCELEB_Dist = value;
			}
		}

		/// <summary>
		/// Stores a float with no lower bound, so a zero or negative value passes through the
		/// setter as given.
		/// </summary>
		[HashAttribute(1572664998)]
		[EbxFieldMetaAttribute(16691, 216, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float UCC_CatchRadius {
			get {
				return this._UCC_CatchRadius;
			}
			set {
				this._UCC_CatchRadius = value;
			}
		}

		[HashAttribute(-259771698)]
		[EbxFieldMetaAttribute(16691, 220, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float CAMERACELEB_StickAngleVsCamera {
			get {
				return this._CAMERACELEB_StickAngleVsCamera;
			}
			set {
				this._CAMERACELEB_StickAngleVsCamera = value;
			}
		}

		[HashAttribute(-1343156736)]
		[EbxFieldMetaAttribute(16691, 228, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float SUBS_GC_Dist {
			get {
				return this._SUBS_GC_Dist;
			}
			set {
				this._SUBS_GC_Dist = value;
			}
		}

		[HashAttribute(-1286922397)]
		[EbxFieldMetaAttribute(16691, 232, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float UCC_PowerShotMaxCelebTime {
			get {
				return this._UCC_PowerShotMaxCelebTime;
			}
			set {
				this._UCC_PowerShotMaxCelebTime = value;
			}
		}

		[HashAttribute(-788116377)]
		[EbxFieldMetaAttribute(16691, 240, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float UCC_AvoidInteraction_WaitTimeAfterGoal {
			get {
				return this._UCC_AvoidInteraction_WaitTimeAfterGoal;
			}
			set {
				this._UCC_AvoidInteraction_WaitTimeAfterGoal = value;
			}
		}

		/// <summary>
		/// Its FieldIndexAttribute is 39 while nearby properties use 19 and 12. Index and
		/// declaration position are unrelated throughout the class.
		/// </summary>
		[HashAttribute(-654796890)]
		[EbxFieldMetaAttribute(16691, 248, null, false, 0)]
		[FieldIndexAttribute(39)]
		public float UCC_SelfSteerInterval {
			get {
				return this._UCC_SelfSteerInterval;
			}
			set {
				this._UCC_SelfSteerInterval = value;
			}
		}

		[HashAttribute(641239325)]
		[EbxFieldMetaAttribute(16691, 252, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float RBN_GC_MaxEnteringDistFromGoal {
			get {
				return this._RBN_GC_MaxEnteringDistFromGoal;
			}
			set {
				this._RBN_GC_MaxEnteringDistFromGoal = value;
			}
		}

		[HashAttribute(-5884950)]
		[EbxFieldMetaAttribute(16691, 256, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float UCC_AvoidInteraction_GoalDistance {
			get {
				return this._UCC_AvoidInteraction_GoalDistance;
			}
			set {
				this._UCC_AvoidInteraction_GoalDistance = value;
			}
		}

		/// <summary>
		/// This and UCC_SendTeleportHeadsUpMessage are the class's only bool properties. Both are
		/// false until set, because their backing fields have no initializer.
		/// </summary>
		[HashAttribute(-307469032)]
		[EbxFieldMetaAttribute(16547, 260, null, false, 0)]
		[FieldIndexAttribute(47)]
		public bool UCC_AllowInteractionBetweenPlayersAndHighResCrowd {
			get {
				return this._UCC_AllowInteractionBetweenPlayersAndHighResCrowd;
			}
			set {
				this._UCC_AllowInteractionBetweenPlayersAndHighResCrowd = value;
			}
		}

		/// <summary>
		/// The getter returns the live list instance, so adding to or clearing the returned list
		/// changes this object directly. The setter swaps in the given list reference, and after
		/// setting null the getter returns null. The fourth EbxFieldMetaAttribute argument is true
		/// only on the List properties in this file.
		/// </summary>
		[HashAttribute(1743835752)]
		[EbxFieldMetaAttribute(68, 88, typeof(global::Sdk.Ebx.FloatCurve), true, 48)]
		[FieldIndexAttribute(25)]
		public global::System.Collections.Generic.List<PointerRef> UCC_Intensity_MD_MI {
			get {
				return this._UCC_Intensity_MD_MI;
			}
			set {
				this._UCC_Intensity_MD_MI = value;
			}
		}

		/// <summary>
		/// The list starts empty, so reading Count on a new instance gives 0 rather than throwing.
		/// No length is required, and no value inside the list is checked.
		/// </summary>
		[HashAttribute(-1608618414)]
		[EbxFieldMetaAttribute(68, 48, null, true, 16691)]
		[FieldIndexAttribute(28)]
		public global::System.Collections.Generic.List<float> UCC_CompetitiveMaxLocoTime {
			get {
				return this._UCC_CompetitiveMaxLocoTime;
			}
			set {
				this._UCC_CompetitiveMaxLocoTime = value;
			}
		}

		/// <summary>
		/// The class's only int property, 0 on a new instance. The setter accepts negative values,
		/// so nothing here keeps the count at or above zero.
		/// </summary>
		[HashAttribute(720657797)]
		[EbxFieldMetaAttribute(16627, 128, null, false, 0)]
		[FieldIndexAttribute(36)]
		public int UCC_MinNumChasers {
			get {
				return this._UCC_MinNumChasers;
			}
			set {
				this._UCC_MinNumChasers = value;
			}
		}

		/// <summary>
		/// Returns the same List&lt;float&gt; object on every read until the setter replaces it, so
		/// two callers holding the result share one list.
		/// </summary>
		[HashAttribute(638606472)]
		[EbxFieldMetaAttribute(68, 56, null, true, 16691)]
		[FieldIndexAttribute(30)]
		public global::System.Collections.Generic.List<float> UCC_PentaMaxLocoTime {
			get {
				return this._UCC_PentaMaxLocoTime;
			}
			set {
				this._UCC_PentaMaxLocoTime = value;
			}
		}

		/// <summary>
		/// The list is created once with the field and never copied, so a caller that keeps the
		/// returned list still sees later changes made through it, until the setter replaces it.
		/// </summary>
		[HashAttribute(-922661463)]
		[EbxFieldMetaAttribute(68, 64, null, true, 16691)]
		[FieldIndexAttribute(31)]
		public global::System.Collections.Generic.List<float> UCC_PentaMaxCelebTime {
			get {
				return this._UCC_PentaMaxCelebTime;
			}
			set {
				this._UCC_PentaMaxCelebTime = value;
			}
		}

		[HashAttribute(1669538954)]
		[EbxFieldMetaAttribute(68, 80, null, true, 16691)]
		[FieldIndexAttribute(38)]
		public global::System.Collections.Generic.List<float> UCC_NotLowGCPlayerCount {
			get {
				return this._UCC_NotLowGCPlayerCount;
			}
			set {
				this._UCC_NotLowGCPlayerCount = value;
			}
		}

		/// <summary>
		/// Like the other time values in this class, this is a single float, while the Competitive
		/// and Penta time values are float lists.
		/// </summary>
		[HashAttribute(1488658652)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[FieldIndexAttribute(34)]
		public float UCC_SSF_MaxTime {
			get {
				return this._UCC_SSF_MaxTime;
			}
			set {
				this._UCC_SSF_MaxTime = value;
			}
		}

		/// <summary>
		/// Nothing keeps UCC_MinTime at or below this value. Each setter stores its own field
		/// without comparing it with the other.
		/// </summary>
		[HashAttribute(-219252897)]
		[EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float UCC_MaxTime {
			get {
				return this._UCC_MaxTime;
			}
			set {
				this._UCC_MaxTime = value;
			}
		}

		/// <summary>
		/// Its MiddlePitchB min and max scalars are set independently, and no code here orders them
		/// or limits them to a range.
		/// </summary>
		[HashAttribute(-2027558981)]
		[EbxFieldMetaAttribute(16691, 176, null, false, 0)]
		[FieldIndexAttribute(46)]
		public float UCC_MiddlePitchBMaxDistanceScalar {
			get {
				return this._UCC_MiddlePitchBMaxDistanceScalar;
			}
			set {
				this._UCC_MiddlePitchBMaxDistanceScalar = value;
			}
		}

		[HashAttribute(223554150)]
		[EbxFieldMetaAttribute(16691, 204, null, false, 0)]
		[FieldIndexAttribute(41)]
		public float UCC_StopAndStareViewAngle {
			get {
				return this._UCC_StopAndStareViewAngle;
			}
			set {
				this._UCC_StopAndStareViewAngle = value;
			}
		}

		[HashAttribute(2022734289)]
		[EbxFieldMetaAttribute(16691, 208, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float UCC_ChaseDistPostScore {
			get {
				return this._UCC_ChaseDistPostScore;
			}
			set {
				this._UCC_ChaseDistPostScore = value;
			}
		}

		[HashAttribute(-798404393)]
		[EbxFieldMetaAttribute(16691, 224, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float UCC_MinTime {
			get {
				return this._UCC_MinTime;
			}
			set {
				this._UCC_MinTime = value;
			}
		}

		/// <summary>
		/// Stored at 261 in the second EbxFieldMetaAttribute argument, one after the other bool's
		/// 260. Both bools are false until assigned.
		/// </summary>
		[HashAttribute(92897807)]
		[EbxFieldMetaAttribute(16547, 261, null, false, 0)]
		[FieldIndexAttribute(42)]
		public bool UCC_SendTeleportHeadsUpMessage {
			get {
				return this._UCC_SendTeleportHeadsUpMessage;
			}
			set {
				this._UCC_SendTeleportHeadsUpMessage = value;
			}
		}

		/// <summary>
		/// UCC_LowGCPlayerCount and UCC_NotLowGCPlayerCount are separate lists with no shared
		/// length or content rule enforced here.
		/// </summary>
		[HashAttribute(714145804)]
		[EbxFieldMetaAttribute(68, 104, null, true, 16691)]
		[FieldIndexAttribute(27)]
		public global::System.Collections.Generic.List<float> UCC_LowGCPlayerCount {
			get {
				return this._UCC_LowGCPlayerCount;
			}
			set {
				this._UCC_LowGCPlayerCount = value;
			}
		}

		/// <summary>
		/// The getter returns the live list, so changes made through it need no setter call to take
		/// effect on this instance.
		/// </summary>
		[HashAttribute(1142912341)]
		[EbxFieldMetaAttribute(68, 112, null, true, 16691)]
		[FieldIndexAttribute(29)]
		public global::System.Collections.Generic.List<float> UCC_CompetitiveMaxCelebTime {
			get {
				return this._UCC_CompetitiveMaxCelebTime;
			}
			set {
				this._UCC_CompetitiveMaxCelebTime = value;
			}
		}

		/// <summary>
		/// MiddlePitchA max and min scalars, further down, have no ordering rule in this class. A
		/// max below the min is stored as given.
		/// </summary>
		[HashAttribute(-289233067)]
		[EbxFieldMetaAttribute(16691, 212, null, false, 0)]
		[FieldIndexAttribute(44)]
		public float UCC_MiddlePitchAMaxDistanceScalar {
			get {
				return this._UCC_MiddlePitchAMaxDistanceScalar;
			}
			set {
				this._UCC_MiddlePitchAMaxDistanceScalar = value;
			}
		}

		[HashAttribute(949989787)]
		[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float SUBS_GC_FacingVsSubs {
			get {
				return this._SUBS_GC_FacingVsSubs;
			}
			set {
				this._SUBS_GC_FacingVsSubs = value;
			}
		}

		/// <summary>
		/// Its second EbxFieldMetaAttribute argument, 136, is lower than that of the other SUBS_GC
		/// fields, though it is declared after them.
		/// </summary>
		[HashAttribute(-1662742100)]
		[EbxFieldMetaAttribute(16691, 136, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float SUBS_GC_StickAngleVsSubs {
			get {
				return this._SUBS_GC_StickAngleVsSubs;
			}
			set {
				this._SUBS_GC_StickAngleVsSubs = value;
			}
		}

		[HashAttribute(-467693450)]
		[EbxFieldMetaAttribute(16691, 244, null, false, 0)]
		[FieldIndexAttribute(43)]
		public float UCC_MiddlePitchAMinDistanceScalar {
			get {
				return this._UCC_MiddlePitchAMinDistanceScalar;
			}
			set {
				this._UCC_MiddlePitchAMinDistanceScalar = value;
			}
		}

		[HashAttribute(-1202517153)]
		[EbxFieldMetaAttribute(16691, 236, null, false, 0)]
		[FieldIndexAttribute(45)]
		public float UCC_MiddlePitchBMinDistanceScalar {
			get {
				return this._UCC_MiddlePitchBMinDistanceScalar;
			}
			set {
				this._UCC_MiddlePitchBMinDistanceScalar = value;
			}
		}

		/// <summary>
		/// The last property in the class carries index 40, not the highest index. Index 47 sits on
		/// the bool property earlier in the file.
		/// </summary>
		[HashAttribute(1650084667)]
		[EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		[FieldIndexAttribute(40)]
		public float UCC_StopAndStareDistance {
			get {
				return this._UCC_StopAndStareDistance;
			}
			set {
				this._UCC_StopAndStareDistance = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so derived classes can read or write them directly and
		/// skip the properties. Their order here matches neither the property order nor
		/// FieldIndexAttribute.
		/// </summary>
		protected PointerRef _UCC_Intensity_ResultNeeded;
		protected PointerRef _UCC_ClosestChaserSpeed;
		protected PointerRef _UCC_ChaserSpeed;
		/// <summary>
		/// UCC_MinNumChasers starts at 0, and the float fields below start at 0.0 until assigned.
		/// </summary>
		protected int _UCC_MinNumChasers;
		protected float _RBN_GC_Facing;
		protected float _SUBS_GC_StickAngleVsSubs;
		protected float _RBN_GC_Dist;
		protected float _CAMERACELEB_FacingVsCamera;
		protected float _RBN_GC_MinEnteringDistFromGoal;
		protected float _RBN_GC_StickAngle;
		protected float _UCC_StopAndStareDistance;
		protected float _CAMERACELEB_Dist;
		protected float _CORNERCELEB_FacingVsFlag;
		protected float _RBN_GC_BehindGoalMinDistance;
		protected float _UCC_SSF_MaxTime;
		protected float _UCC_MiddlePitchBMaxDistanceScalar;
		protected float _UCC_MaxTime;
		protected float _UCC_ChaseDistOnScore;
		protected float _CORNERCELEB_StickAngleVsFlag;
		protected float _SUBS_GC_FacingVsSubs;
		protected float _UCC_Online_MaxTime;
		protected float _CORNERCELEB_Dist;
		protected float _UCC_StopAndStareViewAngle;
		protected float _UCC_ChaseDistPostScore;
		protected float _UCC_MiddlePitchAMaxDistanceScalar;
		protected float _UCC_CatchRadius;
		protected float _CAMERACELEB_StickAngleVsCamera;
		protected float _UCC_MinTime;
		protected float _SUBS_GC_Dist;
		protected float _UCC_PowerShotMaxCelebTime;
		protected float _UCC_MiddlePitchBMinDistanceScalar;
		protected float _UCC_AvoidInteraction_WaitTimeAfterGoal;
		protected float _UCC_MiddlePitchAMinDistanceScalar;
		protected float _UCC_SelfSteerInterval;
		protected float _RBN_GC_MaxEnteringDistFromGoal;
		protected float _UCC_AvoidInteraction_GoalDistance;
		protected bool _UCC_AllowInteractionBetweenPlayersAndHighResCrowd;
		protected bool _UCC_SendTeleportHeadsUpMessage;
		/// <summary>
		/// Each list field starts as a new empty list rather than null, so a new instance can be
		/// read and appended to without a null check. That holds only until a setter assigns null.
		/// </summary>
		protected global::System.Collections.Generic.List<float> _UCC_CompetitiveMaxLocoTime = new global::System.Collections.Generic.List<float>();
		protected global::System.Collections.Generic.List<float> _UCC_PentaMaxLocoTime = new global::System.Collections.Generic.List<float>();
		protected global::System.Collections.Generic.List<float> _UCC_PentaMaxCelebTime = new global::System.Collections.Generic.List<float>();
		protected global::System.Collections.Generic.List<float> _UCC_NotLowGCPlayerCount = new global::System.Collections.Generic.List<float>();
		/// <summary>
		/// Unlike the float lists, this list holds PointerRef entries. Its elements start with no
		/// entries, so no default references exist until some are added.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _UCC_Intensity_MD_MI = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<float> _UCC_LowGCPlayerCount = new global::System.Collections.Generic.List<float>();
		protected global::System.Collections.Generic.List<float> _UCC_CompetitiveMaxCelebTime = new global::System.Collections.Generic.List<float>();
		/// <summary>
		/// Created up front so that the Vec2 property never returns a default value on a fresh
		/// object.
		/// </summary>
		protected global::Sdk.Ebx.Vec2 _RBN_GC_BackPostOffset = new global::Sdk.Ebx.Vec2();
	}

	/// <summary>
	/// Follows the same pattern as the class above but smaller: ten PointerRef properties marked
	/// with FloatCurve and three floats. FieldIndexAttribute values 2 through 14 are each used once
	/// across its 13 properties.
	/// </summary>
	[HashAttribute(1932801632)]
	[EbxClassMetaAttribute(48, 8, 80, "TormetroGPAttribulatorShared")]
	[TypeInfoGuidAttribute("e3d219d5-ede6-11d7-9195-446855871b17")]
	[GuidAttribute("f5e7bd11-19d5-e3d2-e6ed-d71191954468")]
	public class AttribSchema_gp_player_visionmap : AttribSchema {
		/// <summary>
		/// VISIONMAP_MinRange and VISIONMAP_MaxRange are separate references with no check between
		/// them, so nothing here ensures they differ or point at different curves.
		/// </summary>
		[HashAttribute(1926701717)]
		[EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef VISIONMAP_MinRange {
			get {
				return this._VISIONMAP_MinRange;
			}
			set {
				// Stores the reference as given. As in the first class, the FloatCurve type in the
				// attribute is not enforced by the setter.
				this._VISIONMAP_MinRange = value;
			}
		}

		[HashAttribute(-1399456264)]
		[EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef VISIONMAP_DistractionSlowDown {
			get {
				return this._VISIONMAP_DistractionSlowDown;
			}
			set {
				this._VISIONMAP_DistractionSlowDown = value;
			}
		}

		[HashAttribute(-912924444)]
		[EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef VISIONMAP_GrowthSpeed {
			get {
				return this._VISIONMAP_GrowthSpeed;
			}
			set {
				this._VISIONMAP_GrowthSpeed = value;
			}
		}

		/// <summary>
		/// Index 8 here, while VISIONMAP_MaxRangeNotBallHandler below has index 9. The two related
		/// range properties are placed apart in the source but next to each other by index.
		/// </summary>
		[HashAttribute(-544549512)]
		[EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef VISIONMAP_MaxRange {
			get {
				return this._VISIONMAP_MaxRange;
			}
			set {
				this._VISIONMAP_MaxRange = value;
			}
		}

		[HashAttribute(-1194689198)]
		[EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef VISIONMAP_StartRange {
			get {
				return this._VISIONMAP_StartRange;
			}
			set {
				this._VISIONMAP_StartRange = value;
			}
		}

		[HashAttribute(-2088648576)]
		[EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(14)]
		public PointerRef VISIONMAP_VisibleRange {
			get {
				return this._VISIONMAP_VisibleRange;
			}
			set {
				this._VISIONMAP_VisibleRange = value;
			}
		}

		[HashAttribute(-1801793345)]
		[EbxFieldMetaAttribute(49, 88, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle {
			get {
				return this._VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle;
			}
			set {
				this._VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle = value;
			}
		}

		/// <summary>
		/// VISIONMAP_MemoryLength and VISIONMAP_MemoryDecayLength are independent references.
		/// Setting one never touches the other.
		/// </summary>
		[HashAttribute(1689516682)]
		[EbxFieldMetaAttribute(49, 96, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef VISIONMAP_MemoryLength {
			get {
				return this._VISIONMAP_MemoryLength;
			}
			set {
				this._VISIONMAP_MemoryLength = value;
			}
		}

		[HashAttribute(1250655373)]
		[EbxFieldMetaAttribute(49, 104, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef VISIONMAP_MemoryDecayLength {
			get {
				return this._VISIONMAP_MemoryDecayLength;
			}
			set {
				this._VISIONMAP_MemoryDecayLength = value;
			}
		}

		[HashAttribute(483995503)]
		[EbxFieldMetaAttribute(49, 112, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef VISIONMAP_MaxRangeNotBallHandler {
			get {
				return this._VISIONMAP_MaxRangeNotBallHandler;
			}
			set {
				this._VISIONMAP_MaxRangeNotBallHandler = value;
			}
		}

		/// <summary>
		/// Plain float, 0 until set. No range or sign check, so any value including NaN is stored.
		/// </summary>
		[HashAttribute(-917398034)]
		[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float VISIONMAP_GrowthModifierDistracted {
			get {
				return this._VISIONMAP_GrowthModifierDistracted;
			}
			set {
				this._VISIONMAP_GrowthModifierDistracted = value;
			}
		}

		[HashAttribute(-1585762661)]
		[EbxFieldMetaAttribute(16691, 124, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float VISIONMAP_GrowthModifierDefending {
			get {
				return this._VISIONMAP_GrowthModifierDefending;
			}
			set {
				this._VISIONMAP_GrowthModifierDefending = value;
			}
		}

		/// <summary>
		/// The last of the three float modifiers. All three setters store their values
		/// independently of each other and of the curve references.
		/// </summary>
		[HashAttribute(-107624509)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float VISIONMAP_GrowthModifierOffBall {
			get {
				return this._VISIONMAP_GrowthModifierOffBall;
			}
			set {
				this._VISIONMAP_GrowthModifierOffBall = value;
			}
		}

		/// <summary>
		/// No field in this class has an initializer: PointerRef fields hold their type's default
		/// value and floats hold 0 until set. The first class, by contrast, creates its lists and
		/// Vec2 up front.
		/// </summary>
		protected PointerRef _VISIONMAP_MinRange;
		protected PointerRef _VISIONMAP_DistractionSlowDown;
		protected PointerRef _VISIONMAP_GrowthSpeed;
		protected PointerRef _VISIONMAP_MaxRange;
		protected PointerRef _VISIONMAP_StartRange;
		protected PointerRef _VISIONMAP_VisibleRange;
		protected PointerRef _VISIONMAP_GrowthModifierBasedOnDeltaFaceAngle;
		protected PointerRef _VISIONMAP_MemoryLength;
		protected PointerRef _VISIONMAP_MemoryDecayLength;
		protected PointerRef _VISIONMAP_MaxRangeNotBallHandler;
		/// <summary>
		/// These three floats are the only non-reference data in this class. Their second
		/// EbxFieldMetaAttribute arguments are 120, 124 and 128.
		/// </summary>
		protected float _VISIONMAP_GrowthModifierDistracted;
		protected float _VISIONMAP_GrowthModifierDefending;
		protected float _VISIONMAP_GrowthModifierOffBall;
	}
}
