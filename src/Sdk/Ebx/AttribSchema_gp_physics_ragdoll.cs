/*
 * Holds one set of ragdoll tuning values as plain data: thirty-nine floats, one bool and one
 * PointerRef. Each value sits behind a get/set property that reads or writes a protected backing
 * field, with no checks or side effects. The names group the values into Stumble, Fall and Muscle
 * settings, many of them as Min/Max pairs, but the class never relates one value to another.
 * Attributes on the class and on each property carry identifiers and per-field numbers. No code
 * here reads them, so anything that uses them does so by reflection over the type.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Nothing in this class reads these attributes, so changing the name string or the numbers
	/// alters only what reflection over the type reports, not how any property behaves.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 192, "TormetroGPAttribulatorShared")]
	[GuidAttribute("323364d6-43c5-add4-8755-9f7dec4047d1")]
	[TypeInfoGuidAttribute("add443c5-5587-7d9f-ec40-47d1efee9db8")]
	[HashAttribute(687335919)]
	public class AttribSchema_gp_physics_ragdoll : AttribSchema {
		/// <summary>
		/// This is the only property with a type argument in its field metadata, and that argument
		/// names FloatCurve. The property itself stores any PointerRef handed to it, so the class
		/// does not hold the value to that type. Its FieldIndexAttribute value, 36, sits mid-range
		/// although this is the first property declared.
		/// </summary>
		[HashAttribute(1411675134)]
		[EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndexAttribute(36)]
		public PointerRef Stumble_WPAngleThreshold {
			// Like every accessor in the class, the getter returns the backing field unchanged and
			// the setter overwrites it, with no validation or notification.
			get {
				return this._Stumble_WPAngleThreshold;
			}
			set {
				this._Stumble_WPAngleThreshold = value;
			}
		}
		
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument
		/// (40 above, 48 here, then 52, 56 and on up to 204), not in FieldIndexAttribute order,
		/// which jumps here to 39. The two sequences are independent, so reordering the
		/// declarations changes neither of them.
		/// </summary>
		[HashAttribute(-2094072525)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		[FieldIndexAttribute(39)]
		public float Fall_MinForwardBalanceAngleSpeedFeetPerTick {
			get {
				return this._Fall_MinForwardBalanceAngleSpeedFeetPerTick;
			}
			set {
				this._Fall_MinForwardBalanceAngleSpeedFeetPerTick = value;
			}
		}
		
		/// <summary>
		/// Stumble and Fall each have an in-air linear and an in-air angular momentum threshold:
		/// this one, Fall_InAirDeltaLinearMomentumThreshold,
		/// Stumble_InAirDeltaAngularMomentumThreshold and Fall_InAirDeltaAngularMomentumThreshold.
		/// They take FieldIndexAttribute 23 through 26, and setting one leaves the other three as
		/// they were.
		/// </summary>
		[HashAttribute(1383123875)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float Stumble_InAirDeltaLinearMomentumThreshold {
			get {
				return this._Stumble_InAirDeltaLinearMomentumThreshold;
			}
			set {
				this._Stumble_InAirDeltaLinearMomentumThreshold = value;
			}
		}
		
		/// <summary>
		/// Contact-force strength factors come in Min/Max pairs per context, with Opponent_
		/// variants beside the plain ones. The Min partner of this Max is
		/// Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor, near the end of the
		/// class. Nothing keeps a Min at or below its Max, so any relation between them rests only
		/// on the values written.
		/// </summary>
		[HashAttribute(-861512441)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor = value;
			}
		}
		
		[HashAttribute(-627668540)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndexAttribute(25)]
		public float Fall_InAirDeltaLinearMomentumThreshold {
			get {
				return this._Fall_InAirDeltaLinearMomentumThreshold;
			}
			set {
				this._Fall_InAirDeltaLinearMomentumThreshold = value;
			}
		}
		
		/// <summary>
		/// Stored as a single float with no Min/Max partner, unlike the strength factors around it.
		/// Its FieldIndexAttribute, 2, is the lowest in the class.
		/// </summary>
		[HashAttribute(-934371959)]
		[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float Stumble_ContactForce_BaseMagnitude {
			get {
				return this._Stumble_ContactForce_BaseMagnitude;
			}
			set {
				this._Stumble_ContactForce_BaseMagnitude = value;
			}
		}
		
		/// <summary>
		/// FieldIndexAttribute numbers for the plain contact-force settings run consecutively from
		/// 2 (BaseMagnitude) through 10, Min before Max for DefaultContext, ShoulderChallenge,
		/// StepIn and ProtectBallOneOff in turn. Their declaration order is scattered, so pair them
		/// by name, not by position.
		/// </summary>
		[HashAttribute(-1018296652)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor = value;
			}
		}
		
		/// <summary>
		/// The Opponent_ contact-force settings take FieldIndexAttribute 11 through 22, Min before
		/// Max for six contexts: ShoulderChallenge, StepIn, ProtectBallOneOff, StandTackle,
		/// TackleDispossess and TrapDispossess. StandTackle, TackleDispossess and TrapDispossess
		/// exist only in this Opponent_ form, and DefaultContext exists only in the plain form.
		/// </summary>
		[HashAttribute(1770660691)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor = value;
			}
		}
		
		[HashAttribute(117285609)]
		[EbxFieldMetaAttribute(16691, 76, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float Stumble_ContactForce_StepIn_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_StepIn_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_StepIn_MaxStrengthFactor = value;
			}
		}
		
		/// <summary>
		/// Muscle settings take FieldIndexAttribute 27 through 35. These are two Min/Max strength
		/// pairs (BodyTrajectoryTension and BodyPartVelCompLevel) followed by five single values
		/// for planted foot, planted leg and shielding. This Min pairs with
		/// Muscle_BodyPartVelCompLevelMaxStrength, two properties down.
		/// </summary>
		[HashAttribute(-34559137)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(29)]
		public float Muscle_BodyPartVelCompLevelMinStrength {
			get {
				return this._Muscle_BodyPartVelCompLevelMinStrength;
			}
			set {
				this._Muscle_BodyPartVelCompLevelMinStrength = value;
			}
		}
		
		[HashAttribute(-614388828)]
		[EbxFieldMetaAttribute(16691, 84, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float Stumble_ContactForce_DefaultContext_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_DefaultContext_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_DefaultContext_MaxStrengthFactor = value;
			}
		}
		
		[HashAttribute(258656807)]
		[EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[FieldIndexAttribute(30)]
		public float Muscle_BodyPartVelCompLevelMaxStrength {
			get {
				return this._Muscle_BodyPartVelCompLevelMaxStrength;
			}
			set {
				this._Muscle_BodyPartVelCompLevelMaxStrength = value;
			}
		}
		
		[HashAttribute(-1432400191)]
		[EbxFieldMetaAttribute(16691, 92, null, false, 0)]
		[FieldIndexAttribute(34)]
		public float Muscle_PlantedLegVelCompBlend {
			get {
				return this._Muscle_PlantedLegVelCompBlend;
			}
			set {
				this._Muscle_PlantedLegVelCompBlend = value;
			}
		}
		
		/// <summary>
		/// A tick count held as a float, so fractional values pass through unchanged. The other
		/// Fall_ forwardness settings are in degrees and feet per tick, and nothing here converts
		/// between those units.
		/// </summary>
		[HashAttribute(1701029235)]
		[EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[FieldIndexAttribute(41)]
		public float Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks {
			get {
				return this._Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks;
			}
			set {
				this._Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks = value;
			}
		}
		
		[HashAttribute(-187169987)]
		[EbxFieldMetaAttribute(16691, 100, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor = value;
			}
		}
		
		[HashAttribute(1848368453)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor = value;
			}
		}
		
		[HashAttribute(2027355288)]
		[EbxFieldMetaAttribute(16691, 108, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor = value;
			}
		}
		
		/// <summary>
		/// Unlike the Muscle strength values above, this one has no Min/Max partner. Its property
		/// is the same plain pass-through as the rest.
		/// </summary>
		[HashAttribute(1714836843)]
		[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[FieldIndexAttribute(31)]
		public float Muscle_PlantedFootDriveTension {
			get {
				return this._Muscle_PlantedFootDriveTension;
			}
			set {
				this._Muscle_PlantedFootDriveTension = value;
			}
		}
		
		[HashAttribute(-779033872)]
		[EbxFieldMetaAttribute(16691, 116, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float Stumble_ContactForce_StepIn_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_StepIn_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_StepIn_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(-85752159)]
		[EbxFieldMetaAttribute(16691, 120, null, false, 0)]
		[FieldIndexAttribute(19)]
		public float Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(1479390581)]
		[EbxFieldMetaAttribute(16691, 124, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(-1800650127)]
		[EbxFieldMetaAttribute(16691, 128, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(-1752885666)]
		[EbxFieldMetaAttribute(16691, 132, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor = value;
			}
		}
		
		[HashAttribute(1176289024)]
		[EbxFieldMetaAttribute(16691, 136, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor = value;
			}
		}
		
		/// <summary>
		/// Its Max partner, Muscle_BodyTrajectoryTensionMaxStrength, comes later at
		/// FieldIndexAttribute 28, directly after this one's 27.
		/// </summary>
		[HashAttribute(1871539028)]
		[EbxFieldMetaAttribute(16691, 140, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float Muscle_BodyTrajectoryTensionMinStrength {
			get {
				return this._Muscle_BodyTrajectoryTensionMinStrength;
			}
			set {
				this._Muscle_BodyTrajectoryTensionMinStrength = value;
			}
		}
		
		[HashAttribute(956765748)]
		[EbxFieldMetaAttribute(16691, 144, null, false, 0)]
		[FieldIndexAttribute(33)]
		public float Muscle_PlantedFootVelCompLevel {
			get {
				return this._Muscle_PlantedFootVelCompLevel;
			}
			set {
				this._Muscle_PlantedFootVelCompLevel = value;
			}
		}
		
		[HashAttribute(-98555815)]
		[EbxFieldMetaAttribute(16691, 148, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Stumble_ContactForce_DefaultContext_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_DefaultContext_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_DefaultContext_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(1424435419)]
		[EbxFieldMetaAttribute(16691, 152, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float Muscle_PlantedFootVelCompBlend {
			get {
				return this._Muscle_PlantedFootVelCompBlend;
			}
			set {
				this._Muscle_PlantedFootVelCompBlend = value;
			}
		}
		
		[HashAttribute(-1641610026)]
		[EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(-1720634843)]
		[EbxFieldMetaAttribute(16691, 160, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor = value;
			}
		}
		
		/// <summary>
		/// Fall_ balance settings take FieldIndexAttribute 37 through 41. The degree pair is
		/// numbered Max (37) before Min (38), but the feet-per-tick pair is numbered Min (39)
		/// before Max (40), so anything walking fields by index meets the two pairs in opposite
		/// order.
		/// </summary>
		[HashAttribute(932562892)]
		[EbxFieldMetaAttribute(16691, 164, null, false, 0)]
		[FieldIndexAttribute(37)]
		public float Fall_MaxForwardBalanceAngleDegrees {
			get {
				return this._Fall_MaxForwardBalanceAngleDegrees;
			}
			set {
				this._Fall_MaxForwardBalanceAngleDegrees = value;
			}
		}
		
		[HashAttribute(270730224)]
		[EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		[FieldIndexAttribute(28)]
		public float Muscle_BodyTrajectoryTensionMaxStrength {
			get {
				return this._Muscle_BodyTrajectoryTensionMaxStrength;
			}
			set {
				this._Muscle_BodyTrajectoryTensionMaxStrength = value;
			}
		}
		
		[HashAttribute(352975538)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float Stumble_InAirDeltaAngularMomentumThreshold {
			get {
				return this._Stumble_InAirDeltaAngularMomentumThreshold;
			}
			set {
				this._Stumble_InAirDeltaAngularMomentumThreshold = value;
			}
		}
		
		/// <summary>
		/// Partner of Fall_MinForwardBalanceAngleSpeedFeetPerTick near the top. A Min written above
		/// this Max is stored as-is.
		/// </summary>
		[HashAttribute(1098801301)]
		[EbxFieldMetaAttribute(16691, 176, null, false, 0)]
		[FieldIndexAttribute(40)]
		public float Fall_MaxForwardBalanceAngleSpeedFeetPerTick {
			get {
				return this._Fall_MaxForwardBalanceAngleSpeedFeetPerTick;
			}
			set {
				this._Fall_MaxForwardBalanceAngleSpeedFeetPerTick = value;
			}
		}
		
		[HashAttribute(913055177)]
		[EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(-1537329232)]
		[EbxFieldMetaAttribute(16691, 184, null, false, 0)]
		[FieldIndexAttribute(38)]
		public float Fall_MinForwardBalanceAngleDegrees {
			get {
				return this._Fall_MinForwardBalanceAngleDegrees;
			}
			set {
				this._Fall_MinForwardBalanceAngleDegrees = value;
			}
		}
		
		/// <summary>
		/// Shielding variant of the leg blend values. It is a separate field, so writing
		/// Muscle_PlantedLegVelCompBlend does not change it.
		/// </summary>
		[HashAttribute(409132249)]
		[EbxFieldMetaAttribute(16691, 188, null, false, 0)]
		[FieldIndexAttribute(35)]
		public float Muscle_LegVelCompBlendWhileShielding {
			get {
				return this._Muscle_LegVelCompBlendWhileShielding;
			}
			set {
				this._Muscle_LegVelCompBlendWhileShielding = value;
			}
		}
		
		[HashAttribute(-750383208)]
		[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor = value;
			}
		}
		
		[HashAttribute(-282994849)]
		[EbxFieldMetaAttribute(16691, 196, null, false, 0)]
		[FieldIndexAttribute(16)]
		public float Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor {
			get {
				return this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor;
			}
			set {
				this._Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor = value;
			}
		}
		
		[HashAttribute(1517250121)]
		[EbxFieldMetaAttribute(16691, 200, null, false, 0)]
		[FieldIndexAttribute(26)]
		public float Fall_InAirDeltaAngularMomentumThreshold {
			get {
				return this._Fall_InAirDeltaAngularMomentumThreshold;
			}
			set {
				this._Fall_InAirDeltaAngularMomentumThreshold = value;
			}
		}
		
		/// <summary>
		/// The only bool, and its first metadata argument (16547) differs from the 16691 that every
		/// float property carries. It ends the second-argument sequence at 204 and takes the
		/// highest FieldIndexAttribute, 42.
		/// </summary>
		[HashAttribute(-272896942)]
		[EbxFieldMetaAttribute(16547, 204, null, false, 0)]
		[FieldIndexAttribute(42)]
		public bool Stumble_Fall_EnableAuthenticReactions {
			get {
				return this._Stumble_Fall_EnableAuthenticReactions;
			}
			set {
				this._Stumble_Fall_EnableAuthenticReactions = value;
			}
		}
		
		/// <summary>
		/// Backing fields are protected, so a subclass can read or write them directly and bypass
		/// the properties. None has an initializer, so each float starts at 0f, the bool at false,
		/// and this field at PointerRef's default value. An instance that nothing has filled in
		/// therefore reports zero for every threshold and factor.
		/// </summary>
		protected PointerRef _Stumble_WPAngleThreshold;
		protected float _Fall_MinForwardBalanceAngleSpeedFeetPerTick;
		protected float _Stumble_InAirDeltaLinearMomentumThreshold;
		protected float _Stumble_ContactForce_Opponent_ShoulderChallenge_MaxStrengthFactor;
		protected float _Fall_InAirDeltaLinearMomentumThreshold;
		protected float _Stumble_ContactForce_BaseMagnitude;
		protected float _Stumble_ContactForce_ProtectBallOneOff_MinStrengthFactor;
		protected float _Stumble_ContactForce_Opponent_StepIn_MaxStrengthFactor;
		protected float _Stumble_ContactForce_StepIn_MaxStrengthFactor;
		protected float _Muscle_BodyPartVelCompLevelMinStrength;
		protected float _Stumble_ContactForce_DefaultContext_MaxStrengthFactor;
		protected float _Muscle_BodyPartVelCompLevelMaxStrength;
		protected float _Muscle_PlantedLegVelCompBlend;
		protected float _Fall_MaxTimeAfterStumbleWhereForwardnessIsConsideredTicks;
		protected float _Stumble_ContactForce_Opponent_TrapDispossess_MaxStrengthFactor;
		protected float _Stumble_ContactForce_ShoulderChallenge_MaxStrengthFactor;
		protected float _Stumble_ContactForce_Opponent_ProtectBallOneOff_MinStrengthFactor;
		protected float _Muscle_PlantedFootDriveTension;
		protected float _Stumble_ContactForce_StepIn_MinStrengthFactor;
		protected float _Stumble_ContactForce_Opponent_TackleDispossess_MinStrengthFactor;
		protected float _Stumble_ContactForce_Opponent_TrapDispossess_MinStrengthFactor;
		protected float _Stumble_ContactForce_ShoulderChallenge_MinStrengthFactor;
		protected float _Stumble_ContactForce_ProtectBallOneOff_MaxStrengthFactor;
		protected float _Stumble_ContactForce_Opponent_StandTackle_MaxStrengthFactor;
		protected float _Muscle_BodyTrajectoryTensionMinStrength;
		protected float _Muscle_PlantedFootVelCompLevel;
		protected float _Stumble_ContactForce_DefaultContext_MinStrengthFactor;
		protected float _Muscle_PlantedFootVelCompBlend;
		protected float _Stumble_ContactForce_Opponent_StepIn_MinStrengthFactor;
		protected float _Stumble_ContactForce_Opponent_TackleDispossess_MaxStrengthFactor;
		protected float _Fall_MaxForwardBalanceAngleDegrees;
		protected float _Muscle_BodyTrajectoryTensionMaxStrength;
		protected float _Stumble_InAirDeltaAngularMomentumThreshold;
		protected float _Fall_MaxForwardBalanceAngleSpeedFeetPerTick;
		protected float _Stumble_ContactForce_Opponent_StandTackle_MinStrengthFactor;
		protected float _Fall_MinForwardBalanceAngleDegrees;
		protected float _Muscle_LegVelCompBlendWhileShielding;
		protected float _Stumble_ContactForce_Opponent_ShoulderChallenge_MinStrengthFactor;
		protected float _Stumble_ContactForce_Opponent_ProtectBallOneOff_MaxStrengthFactor;
		protected float _Fall_InAirDeltaAngularMomentumThreshold;
		protected bool _Stumble_Fall_EnableAuthenticReactions;
	}
}
