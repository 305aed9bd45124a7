/*
 * Holds one schema record of tuning data and does no work of its own: four PointerRef slots, 45
 * float scalars and 42 float lists, each behind a get/set property that reads or replaces its
 * protected backing field with no checks. Nothing here computes, clamps or cross-checks a value,
 * so any link between a Max scalar, a LIMIT scalar and the list of the same prefix exists only in
 * the names. The attributes on the class and on each property carry hashes, GUIDs, field indices
 * and numeric metadata for the FrostySdk attribute system. Callers construct with the empty
 * constructor and then read or assign properties in any order, because no property touches
 * another.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class attributes describe the whole type. The third EbxClassMeta argument, 380, is the
	/// last property's second EbxFieldMeta argument (376) plus 4. Across the properties that
	/// argument runs from 16 to 376 in steps of 4, in declaration order. A property added here
	/// would need its own value in that series, and this class-level number would have to stay in
	/// step with it.
	/// </summary>
	[FrostySdk.Attributes.TypeInfoGuidAttribute("3009e8cf-71f7-fa46-7684-646019207806")]
	[FrostySdk.Attributes.GuidAttribute("2ea1b08c-94e8-4bba-b7f1-1ec9992b7e65")]
	[FrostySdk.Attributes.HashAttribute(1630323972)]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 4, 380, "TormetroAttribulatorShared")]
	public class AttribSchema_gp_kickerror_balltoucheffect : AttribSchema
	{
		/// <summary>
		/// Backing slot for ERROR_KickPower_PitchModifier. It has no initializer, so it keeps
		/// PointerRef's default until its setter or a derived class assigns it. The FloatCurve type
		/// in its property's metadata is not checked against what the slot holds.
		/// </summary>
		protected PointerRef _ERROR_KickPower_PitchModifier;

		/// <summary>
		/// Backing slot for ERROR_KickPower_RollModifier, the partner of the pitch slot above. The
		/// two are stored and exposed independently, and nothing here makes them agree or requires
		/// both to be set.
		/// </summary>
		protected PointerRef _ERROR_KickPower_RollModifier;

		/// <summary>
		/// One of the two DeflectShot PointerRef slots. Its name is kept exactly as spelled,
		/// because the property of the same spelling returns and assigns this field directly.
		/// </summary>
		protected PointerRef _ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy;

		/// <summary>
		/// The second DeflectShot slot. Like the other three PointerRef fields, it is left at its
		/// default by the empty constructor.
		/// </summary>
		protected PointerRef _ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy;

		/// <summary>
		/// First of the 45 float backing fields. None has an initializer, so each reads 0.0f on a
		/// fresh instance until it is assigned through its property or by a derived class.
		/// </summary>
		protected float _ERROR_MISS_UpperHit_RotationRollMax;

		protected float _ERROR_MISS_LowerHit_RotationPitchMax;

		protected float _ERROR_MISS_ImpactDirection_XZAngleMax;

		/// <summary>
		/// Lower end of a lateral-velocity pair whose upper end is
		/// _ERROR_XZAngleMax_MaxLateralVelocity. Nothing in this class requires this value to be at
		/// or below that one; both can be set in either order and to any float.
		/// </summary>
		protected float _ERROR_XZAngleMax_MinLateralVelocity;

		protected float _ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity;

		protected float _ERROR_MISS_OverHit_RotationRollMax;

		protected float _ERROR_MISS_ImpactDirection_SpeedEffectMax;

		protected float _ERROR_MISS_LowerHit_ElevationAngleMax;

		protected float _ERROR_MISS_SideHit_XZAngleMax;

		protected float _ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity;

		protected float _ERROR_MISS_OverHit_XZAngleMax;

		protected float _ERROR_MISS_LowerHit_XZAngleMax;

		protected float _ERROR_MISS_UpperHit_RotationPitchMax;

		/// <summary>
		/// A scalar coefficient with no default other than 0.0f. A multiplier left unset therefore
		/// yields zero rather than one for any consumer that reads it.
		/// </summary>
		protected float _ERROR_RollBoostCoefficient;

		protected float _ERROR_MISS_UpperHit_ElevationAngleMax;

		protected float _ERROR_MISS_SideHit_SpeedEffectMax;

		protected float _ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity;

		protected float _ERROR_MISS_UpperHit_XZAngleMax;

		protected float _ERROR_MISS_ImpactDirection_RotationRollMax;

		protected float _ERROR_MISS_UpperHit_SpeedEffectMax;

		protected float _ERROR_MISS_ImpactDirection_RotationPitchMax;

		/// <summary>
		/// One of four LIMIT scalars, with _ERROR_LIMIT_XZAngleLimit,
		/// _ERROR_LIMIT_ElevationAngleLimit and _ERROR_LIMIT_PitchRotationLimit. This class applies
		/// none of them to the other fields or lists.
		/// </summary>
		protected float _ERROR_LIMIT_SpeedEffectModifierLimit;

		protected float _ERROR_MISS_LowerHit_RotationRollMax;

		protected float _ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity;

		/// <summary>
		/// Upper end of the lateral-velocity pair begun by _ERROR_XZAngleMax_MinLateralVelocity. If
		/// the two are set equal or inverted, nothing here reports it.
		/// </summary>
		protected float _ERROR_XZAngleMax_MaxLateralVelocity;

		protected float _ERROR_MISS_UnderHit_RotationRollMax;

		/// <summary>
		/// LIMIT scalar for the XZ angle. The per-case XZAngleMax fields are separate floats and
		/// are not bounded by it in this class.
		/// </summary>
		protected float _ERROR_LIMIT_XZAngleLimit;

		protected float _ERROR_MISS_OverHit_RotationPitchMax;

		protected float _ERROR_MISS_UnderHit_ElevationAngleMax;

		protected float _ERROR_MISS_UnderHit_SpeedEffectMax;

		protected float _ERROR_MISS_SideHit_RotationPitchMax;

		/// <summary>
		/// LIMIT scalar for elevation angle. Setting it smaller than a per-case ElevationAngleMax
		/// value is accepted without complaint.
		/// </summary>
		protected float _ERROR_LIMIT_ElevationAngleLimit;

		protected float _ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity;

		protected float _ERROR_MISS_OverHit_ElevationAngleMax;

		/// <summary>
		/// LIMIT scalar for pitch rotation. Like every float field here, it may be negative, zero,
		/// infinite or NaN, because no setter checks its input.
		/// </summary>
		protected float _ERROR_LIMIT_PitchRotationLimit;

		protected float _ERROR_MISS_SideHit_RotationRollMax;

		protected float _ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity;

		protected float _ERROR_MISS_UnderHit_XZAngleMax;

		protected float _ERROR_MISS_OverHit_SpeedEffectMax;

		protected float _ERROR_MISS_LowerHit_SpeedEffectMax;

		protected float _ERROR_MISS_UnderHit_RotationPitchMax;

		/// <summary>
		/// Scalar listed between the two Roll coefficients. It has no list counterpart in this
		/// class.
		/// </summary>
		protected float _ERROR_RollMaxRotate;

		protected float _ERROR_RollAdjustCoefficient;

		protected float _ERROR_MISS_ImpactDirection_ElevationAngleMax;

		protected float _ERROR_MISS_SideHit_ElevationAngleMax;

		/// <summary>
		/// First of the 42 list backing fields. Each starts as its own empty List&lt;float&gt;, so
		/// a fresh instance returns a non-null, zero-length list from every list getter, and
		/// filling one list never affects another. A later setter call can still replace any of
		/// them with null.
		/// </summary>
		protected System.Collections.Generic.List<float> _ERROR_MISS_UpperHit_SpeedEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_ImpactDirection_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_LowerHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_SideHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_OverHit_ElevationAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UnderHit_SpeedEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_ImpactDirection_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UpperHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_UnderHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_UnderHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_ImpactDirection_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_SideHit_SpeedEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_ImpactDirection_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_OverHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_LowerHit_SpeedEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_SideHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UnderHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UnderHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_SideHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_OverHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_ImpactDirection_XZAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_ImpactDirection_ElevationAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UpperHit_XZAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_LowerHit_XZAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_SideHit_ElevationAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_LowerHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_UpperHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_SideHit_XZAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UpperHit_ElevationAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UnderHit_XZAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UnderHit_ElevationAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_UpperHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_ImpactDirection_SpeedEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_OverHit_XZAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_OverHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_CONDITION_OverHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_LowerHit_ElevationAngleEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_OverHit_SpeedEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_SideHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_LowerHit_RotationRollEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_UpperHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		protected System.Collections.Generic.List<float> _ERROR_MISS_LowerHit_RotationPitchEffect = new System.Collections.Generic.List<float>();

		/// <summary>
		/// List property for the UpperHit speed case. Its second EbxFieldMeta argument is 16, the
		/// lowest in the class. Its FieldIndex is 83, because indices follow the alphabetical order
		/// of the property names from 2 through 92, each used once, not the declaration order.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(2098823449)]
		[FrostySdk.Attributes.FieldIndexAttribute(83)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 16u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_UpperHit_SpeedEffect
		{
			// Returns the stored List instance itself, not a copy. Adding, removing or editing
			// entries through the returned reference changes this object's data directly.
			get
			{
				return this._ERROR_MISS_UpperHit_SpeedEffect;
			}
			// Stores whatever reference the caller passes, including null or a list shared with
			// another object. After `ERROR_MISS_UpperHit_SpeedEffect = null` the getter returns
			// null rather than an empty list.
			set
			{
				this._ERROR_MISS_UpperHit_SpeedEffect = value;
			}
		}

		/// <summary>
		/// First PointerRef property. Its metadata names Sdk.Ebx.FloatCurve and passes false and 0
		/// where the list properties pass true and 24883. It carries no GuidAttribute, unlike every
		/// list property. FieldIndex 16 places it right after the two DeflectShot properties (14
		/// and 15) in name order.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-918076880)]
		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 20u, typeof(Sdk.Ebx.FloatCurve), false, 0)]
		public PointerRef ERROR_KickPower_PitchModifier
		{
			get
			{
				// Hands back the stored PointerRef unchanged. No lookup or resolution of the
				// referenced object happens here.
				return this._ERROR_KickPower_PitchModifier;
			}
			set
			{
				// Replaces the stored PointerRef with no check that the value refers to anything
				// of the type named in the attribute.
				this._ERROR_KickPower_PitchModifier = value;
			}
		}

		/// <summary>
		/// ImpactDirection pitch-effect list for the MISS group. Its FieldIndex and its second
		/// metadata argument are both 24, a coincidence of the two orderings rather than a rule.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 24u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(24)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-954878954)]
		public System.Collections.Generic.List<float> ERROR_MISS_ImpactDirection_RotationPitchEffect
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_RotationPitchEffect;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for LowerHit pitch. It has FieldIndex 4, because "CONDITION" sorts before
		/// every other name prefix here, so the CONDITION lists take indices 2 through 13.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 28u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(1366086489)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public System.Collections.Generic.List<float> ERROR_CONDITION_LowerHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_CONDITION_LowerHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_CONDITION_LowerHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for SideHit pitch, FieldIndex 8. It shares the same GuidAttribute string
		/// and the trailing 24883 metadata value with every other list property.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-525577332)]
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 32u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_CONDITION_SideHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_CONDITION_SideHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_CONDITION_SideHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// OverHit elevation list. FieldIndex 44 opens the OverHit block, whose eleven members take
		/// 44 through 54.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-961442666)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 36u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(44)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_OverHit_ElevationAngleEffect
		{
			get
			{
				return this._ERROR_MISS_OverHit_ElevationAngleEffect;
			}
			set
			{
				this._ERROR_MISS_OverHit_ElevationAngleEffect = value;
			}
		}

		/// <summary>
		/// UnderHit speed list, FieldIndex 72. The getter and setter work on the same backing field
		/// with no validation of entry count or values.
		/// </summary>
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(72)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 40u, null, true, 24883)]
		[FrostySdk.Attributes.HashAttribute(2115265579)]
		public System.Collections.Generic.List<float> ERROR_MISS_UnderHit_SpeedEffect
		{
			get
			{
				return this._ERROR_MISS_UnderHit_SpeedEffect;
			}
			set
			{
				this._ERROR_MISS_UnderHit_SpeedEffect = value;
			}
		}

		/// <summary>
		/// ImpactDirection roll list, FieldIndex 26. It sits beside
		/// ERROR_MISS_ImpactDirection_RotationRollMax (27) in index order but not in declaration
		/// order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(26)]
		[FrostySdk.Attributes.HashAttribute(1164463915)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 44u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_ImpactDirection_RotationRollEffect
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_RotationRollEffect;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// UpperHit roll list, FieldIndex 81. An empty list is a valid state here; the class does
		/// not require any minimum number of entries.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(81)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 48u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-1312578225)]
		public System.Collections.Generic.List<float> ERROR_MISS_UpperHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_MISS_UpperHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_MISS_UpperHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for UnderHit pitch, FieldIndex 10. UnderHit sorts before UpperHit, which
		/// takes 12 and 13.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-1550155993)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 52u, null, true, 24883)]
		public System.Collections.Generic.List<float> ERROR_CONDITION_UnderHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_CONDITION_UnderHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_CONDITION_UnderHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for UnderHit roll, FieldIndex 11. It is the roll partner of the list
		/// declared just above, and the two may hold different lengths.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-111988820)]
		public System.Collections.Generic.List<float> ERROR_CONDITION_UnderHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_CONDITION_UnderHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_CONDITION_UnderHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for ImpactDirection roll, FieldIndex 3, second in the class after the
		/// ImpactDirection pitch list (2).
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 60u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.HashAttribute(602706999)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_CONDITION_ImpactDirection_RotationRollEffect
		{
			get
			{
				return this._ERROR_CONDITION_ImpactDirection_RotationRollEffect;
			}
			set
			{
				this._ERROR_CONDITION_ImpactDirection_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// SideHit speed list. FieldIndex 61 lies inside the SideHit block (55 through 65).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(61)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(1384901582)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 64u, null, true, 24883)]
		public System.Collections.Generic.List<float> ERROR_MISS_SideHit_SpeedEffect
		{
			get
			{
				return this._ERROR_MISS_SideHit_SpeedEffect;
			}
			set
			{
				this._ERROR_MISS_SideHit_SpeedEffect = value;
			}
		}

		/// <summary>
		/// Second PointerRef property. Its second metadata argument, 68, interrupts the run of list
		/// properties, so the series of that argument follows declaration order and not member
		/// type.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		[FrostySdk.Attributes.HashAttribute(-454174307)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 68u, typeof(Sdk.Ebx.FloatCurve), false, 0)]
		public PointerRef ERROR_KickPower_RollModifier
		{
			get
			{
				return this._ERROR_KickPower_RollModifier;
			}
			set
			{
				this._ERROR_KickPower_RollModifier = value;
			}
		}

		/// <summary>
		/// CONDITION list for ImpactDirection pitch. It holds FieldIndex 2, the lowest index any
		/// property here uses.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 72u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-806026418)]
		public System.Collections.Generic.List<float> ERROR_CONDITION_ImpactDirection_RotationPitchEffect
		{
			get
			{
				return this._ERROR_CONDITION_ImpactDirection_RotationPitchEffect;
			}
			set
			{
				this._ERROR_CONDITION_ImpactDirection_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// OverHit roll list, FieldIndex 48. Replacing it through the setter drops this object's
		/// reference to the previous list; any other holder of that old list keeps it unchanged.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(48)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 76u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(1810663688)]
		public System.Collections.Generic.List<float> ERROR_MISS_OverHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_MISS_OverHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_MISS_OverHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// LowerHit speed list, FieldIndex 39, within the LowerHit block (33 through 43).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(39)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-30722987)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 80u, null, true, 24883)]
		public System.Collections.Generic.List<float> ERROR_MISS_LowerHit_SpeedEffect
		{
			get
			{
				return this._ERROR_MISS_LowerHit_SpeedEffect;
			}
			set
			{
				this._ERROR_MISS_LowerHit_SpeedEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for SideHit roll, FieldIndex 9, following the SideHit pitch list (8).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-73655836)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 84u, null, true, 24883)]
		public System.Collections.Generic.List<float> ERROR_CONDITION_SideHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_CONDITION_SideHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_CONDITION_SideHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// UnderHit roll list, FieldIndex 70. Its metadata value 88 continues the step-of-4 series
		/// from the preceding list's 84.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(70)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(778174250)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 88u, null, true, 24883)]
		public System.Collections.Generic.List<float> ERROR_MISS_UnderHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_MISS_UnderHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_MISS_UnderHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// Third PointerRef property, for the DeflectShot bounce-speed case. FieldIndex 14 places
		/// it right after the last CONDITION list (13), since "DeflectShot" sorts next.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 92u, typeof(Sdk.Ebx.FloatCurve), false, 0)]
		[FrostySdk.Attributes.HashAttribute(935776338)]
		public PointerRef ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy
		{
			get
			{
				return this._ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy;
			}
			set
			{
				this._ERROR_DeflectShot_BallBounceSpeed_Shank_Probabiliy = value;
			}
		}

		/// <summary>
		/// UnderHit pitch list, FieldIndex 68, with the pitch Max scalar at 69 right after it.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 96u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(68)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-612130267)]
		public System.Collections.Generic.List<float> ERROR_MISS_UnderHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_MISS_UnderHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_MISS_UnderHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// SideHit roll list, FieldIndex 59. The list and ERROR_MISS_SideHit_RotationRollMax (60)
		/// are independent values.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 100u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(59)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(619766411)]
		public System.Collections.Generic.List<float> ERROR_MISS_SideHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_MISS_SideHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_MISS_SideHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for OverHit roll, FieldIndex 7, after the OverHit pitch CONDITION list
		/// (6).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.HashAttribute(1729796810)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 104u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_CONDITION_OverHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_CONDITION_OverHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_CONDITION_OverHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// ImpactDirection XZ-angle list, FieldIndex 30. It precedes the two XZ-angle scalars of
		/// the same prefix (31 and 32) in name order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(30)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 108u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-89845728)]
		public System.Collections.Generic.List<float> ERROR_MISS_ImpactDirection_XZAngleEffect
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_XZAngleEffect;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_XZAngleEffect = value;
			}
		}

		/// <summary>
		/// ImpactDirection elevation list. FieldIndex 22 is the first MISS index, because
		/// ImpactDirection sorts first among the MISS prefixes and ElevationAngle first among its
		/// suffixes.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 112u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(22)]
		[FrostySdk.Attributes.HashAttribute(2134632718)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_ImpactDirection_ElevationAngleEffect
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_ElevationAngleEffect;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_ElevationAngleEffect = value;
			}
		}

		/// <summary>
		/// UpperHit XZ-angle list, FieldIndex 85. A caller that gets this list and adds values
		/// changes the stored data with no setter call.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 116u, null, true, 24883)]
		[FrostySdk.Attributes.HashAttribute(-2002293950)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(85)]
		public System.Collections.Generic.List<float> ERROR_MISS_UpperHit_XZAngleEffect
		{
			get
			{
				return this._ERROR_MISS_UpperHit_XZAngleEffect;
			}
			set
			{
				this._ERROR_MISS_UpperHit_XZAngleEffect = value;
			}
		}

		/// <summary>
		/// LowerHit XZ-angle list, FieldIndex 41. Its metadata value 120 is 4 above the UpperHit XZ
		/// list declared before it.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 120u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(41)]
		[FrostySdk.Attributes.HashAttribute(1043322971)]
		public System.Collections.Generic.List<float> ERROR_MISS_LowerHit_XZAngleEffect
		{
			get
			{
				return this._ERROR_MISS_LowerHit_XZAngleEffect;
			}
			set
			{
				this._ERROR_MISS_LowerHit_XZAngleEffect = value;
			}
		}

		/// <summary>
		/// SideHit elevation list. FieldIndex 55 opens the SideHit block.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 124u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(55)]
		[FrostySdk.Attributes.HashAttribute(501164028)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_SideHit_ElevationAngleEffect
		{
			get
			{
				return this._ERROR_MISS_SideHit_ElevationAngleEffect;
			}
			set
			{
				this._ERROR_MISS_SideHit_ElevationAngleEffect = value;
			}
		}

		/// <summary>
		/// Fourth and last PointerRef property, for the bounce-time case. FieldIndex 15 follows the
		/// bounce-speed property (14), since "Speed" sorts before "Time".
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49, 128u, typeof(Sdk.Ebx.FloatCurve), false, 0)]
		[FrostySdk.Attributes.HashAttribute(1871013082)]
		[FrostySdk.Attributes.FieldIndexAttribute(15)]
		public PointerRef ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy
		{
			get
			{
				return this._ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy;
			}
			set
			{
				this._ERROR_DeflectShot_BallBounceTime_Shank_Probabiliy = value;
			}
		}

		/// <summary>
		/// CONDITION list for LowerHit roll, FieldIndex 5, next to LowerHit pitch (4).
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 132u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.HashAttribute(-1570144567)]
		public System.Collections.Generic.List<float> ERROR_CONDITION_LowerHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_CONDITION_LowerHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_CONDITION_LowerHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for UpperHit roll. FieldIndex 13 is the last CONDITION index.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 136u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		[FrostySdk.Attributes.HashAttribute(-2064438601)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_CONDITION_UpperHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_CONDITION_UpperHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_CONDITION_UpperHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// SideHit XZ-angle list, FieldIndex 63, followed in name order by the SideHit XZ Max
		/// scalars (64 and 65).
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 140u, null, true, 24883)]
		[FrostySdk.Attributes.HashAttribute(-1153020607)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(63)]
		public System.Collections.Generic.List<float> ERROR_MISS_SideHit_XZAngleEffect
		{
			get
			{
				return this._ERROR_MISS_SideHit_XZAngleEffect;
			}
			set
			{
				this._ERROR_MISS_SideHit_XZAngleEffect = value;
			}
		}

		/// <summary>
		/// UpperHit elevation list. FieldIndex 77 opens the UpperHit block, which runs to 87.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 144u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(77)]
		[FrostySdk.Attributes.HashAttribute(-1793774662)]
		public System.Collections.Generic.List<float> ERROR_MISS_UpperHit_ElevationAngleEffect
		{
			get
			{
				return this._ERROR_MISS_UpperHit_ElevationAngleEffect;
			}
			set
			{
				this._ERROR_MISS_UpperHit_ElevationAngleEffect = value;
			}
		}

		/// <summary>
		/// UnderHit XZ-angle list, FieldIndex 74. Nothing ties its length to any other UnderHit
		/// list.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 148u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(74)]
		[FrostySdk.Attributes.HashAttribute(-707879718)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_UnderHit_XZAngleEffect
		{
			get
			{
				return this._ERROR_MISS_UnderHit_XZAngleEffect;
			}
			set
			{
				this._ERROR_MISS_UnderHit_XZAngleEffect = value;
			}
		}

		/// <summary>
		/// UnderHit elevation list. FieldIndex 66 opens the UnderHit block.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 152u, null, true, 24883)]
		[FrostySdk.Attributes.HashAttribute(-1274687202)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(66)]
		public System.Collections.Generic.List<float> ERROR_MISS_UnderHit_ElevationAngleEffect
		{
			get
			{
				return this._ERROR_MISS_UnderHit_ElevationAngleEffect;
			}
			set
			{
				this._ERROR_MISS_UnderHit_ElevationAngleEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for UpperHit pitch, FieldIndex 12. This class has no CONDITION scalars,
		/// only these twelve lists.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 156u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		[FrostySdk.Attributes.HashAttribute(559502285)]
		public System.Collections.Generic.List<float> ERROR_CONDITION_UpperHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_CONDITION_UpperHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_CONDITION_UpperHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// ImpactDirection speed list, FieldIndex 28, paired by name with the SpeedEffectMax scalar
		/// at 29.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 160u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(28)]
		[FrostySdk.Attributes.HashAttribute(1576684551)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_ImpactDirection_SpeedEffect
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_SpeedEffect;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_SpeedEffect = value;
			}
		}

		/// <summary>
		/// OverHit XZ-angle list, FieldIndex 52, with the OverHit XZ scalars at 53 and 54.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 164u, null, true, 24883)]
		[FrostySdk.Attributes.HashAttribute(37828225)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(52)]
		public System.Collections.Generic.List<float> ERROR_MISS_OverHit_XZAngleEffect
		{
			get
			{
				return this._ERROR_MISS_OverHit_XZAngleEffect;
			}
			set
			{
				this._ERROR_MISS_OverHit_XZAngleEffect = value;
			}
		}

		/// <summary>
		/// OverHit pitch list, FieldIndex 46. Like every list property, it carries the GUID string
		/// shared across all 42 list properties.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 168u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(46)]
		[FrostySdk.Attributes.HashAttribute(1755634361)]
		public System.Collections.Generic.List<float> ERROR_MISS_OverHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_MISS_OverHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_MISS_OverHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// CONDITION list for OverHit pitch, FieldIndex 6.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 172u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.HashAttribute(251017723)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_CONDITION_OverHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_CONDITION_OverHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_CONDITION_OverHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// LowerHit elevation list. FieldIndex 33 opens the LowerHit block.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 176u, null, true, 24883)]
		[FrostySdk.Attributes.HashAttribute(1427421477)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(33)]
		public System.Collections.Generic.List<float> ERROR_MISS_LowerHit_ElevationAngleEffect
		{
			get
			{
				return this._ERROR_MISS_LowerHit_ElevationAngleEffect;
			}
			set
			{
				this._ERROR_MISS_LowerHit_ElevationAngleEffect = value;
			}
		}

		/// <summary>
		/// OverHit speed list, FieldIndex 50. Its metadata value 180 is followed by 184 on the next
		/// property.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 180u, null, true, 24883)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(50)]
		[FrostySdk.Attributes.HashAttribute(-890324515)]
		public System.Collections.Generic.List<float> ERROR_MISS_OverHit_SpeedEffect
		{
			get
			{
				return this._ERROR_MISS_OverHit_SpeedEffect;
			}
			set
			{
				this._ERROR_MISS_OverHit_SpeedEffect = value;
			}
		}

		/// <summary>
		/// SideHit pitch list, FieldIndex 57.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 184u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(57)]
		[FrostySdk.Attributes.HashAttribute(1450695639)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_SideHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_MISS_SideHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_MISS_SideHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// LowerHit roll list, FieldIndex 37, next to ERROR_MISS_LowerHit_RotationRollMax at 38.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(37)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.HashAttribute(-1057854371)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 188u, null, true, 24883)]
		public System.Collections.Generic.List<float> ERROR_MISS_LowerHit_RotationRollEffect
		{
			get
			{
				return this._ERROR_MISS_LowerHit_RotationRollEffect;
			}
			set
			{
				this._ERROR_MISS_LowerHit_RotationRollEffect = value;
			}
		}

		/// <summary>
		/// UpperHit pitch list, FieldIndex 79. Assigning the same list object to two properties
		/// makes them share entries.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 192u, null, true, 24883)]
		[FrostySdk.Attributes.FieldIndexAttribute(79)]
		[FrostySdk.Attributes.HashAttribute(1896815649)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public System.Collections.Generic.List<float> ERROR_MISS_UpperHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_MISS_UpperHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_MISS_UpperHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// Last list property. Its metadata value 196 is the final one before the float properties
		/// begin at 200.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(68, 196u, null, true, 24883)]
		[FrostySdk.Attributes.HashAttribute(1055569287)]
		[FrostySdk.Attributes.GuidAttribute("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		[FrostySdk.Attributes.FieldIndexAttribute(35)]
		public System.Collections.Generic.List<float> ERROR_MISS_LowerHit_RotationPitchEffect
		{
			get
			{
				return this._ERROR_MISS_LowerHit_RotationPitchEffect;
			}
			set
			{
				this._ERROR_MISS_LowerHit_RotationPitchEffect = value;
			}
		}

		/// <summary>
		/// First float property. Its attribute puts 24883 first, the same value every list property
		/// passes last. It has no GuidAttribute. The second argument, 200, continues the series
		/// from the last list's 196.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 200u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(1453143154)]
		[FrostySdk.Attributes.FieldIndexAttribute(82)]
		public float ERROR_MISS_UpperHit_RotationRollMax
		{
			get
			{
				// Returns the raw stored float, 0.0f if it was never assigned.
				return this._ERROR_MISS_UpperHit_RotationRollMax;
			}
			set
			{
				// Accepts any float, including negative, NaN or infinity. No range is enforced
				// here, even though the name ends in Max.
				this._ERROR_MISS_UpperHit_RotationRollMax = value;
			}
		}

		/// <summary>
		/// LowerHit pitch Max, FieldIndex 36. It does not bound the LowerHit pitch list in this
		/// class.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 204u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(1681329398)]
		[FrostySdk.Attributes.FieldIndexAttribute(36)]
		public float ERROR_MISS_LowerHit_RotationPitchMax
		{
			get
			{
				return this._ERROR_MISS_LowerHit_RotationPitchMax;
			}
			set
			{
				this._ERROR_MISS_LowerHit_RotationPitchMax = value;
			}
		}

		/// <summary>
		/// ImpactDirection XZ-angle Max, FieldIndex 31. It sits next to the XZ-angle scalar below
		/// that adds the lateral-velocity suffix (32).
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(719724491)]
		[FrostySdk.Attributes.FieldIndexAttribute(31)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 208u, null, false, 0)]
		public float ERROR_MISS_ImpactDirection_XZAngleMax
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_XZAngleMax;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_XZAngleMax = value;
			}
		}

		/// <summary>
		/// Low lateral-velocity bound, with the highest FieldIndex, 92, because "XZAngleMax_Min"
		/// sorts last. A value above the Max counterpart is stored as given.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 212u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(477727569)]
		[FrostySdk.Attributes.FieldIndexAttribute(92)]
		public float ERROR_XZAngleMax_MinLateralVelocity
		{
			get
			{
				return this._ERROR_XZAngleMax_MinLateralVelocity;
			}
			set
			{
				this._ERROR_XZAngleMax_MinLateralVelocity = value;
			}
		}

		/// <summary>
		/// UpperHit XZ-angle Max with the lateral-velocity suffix, FieldIndex 87, the last index in
		/// the UpperHit block.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 216u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(206035152)]
		[FrostySdk.Attributes.FieldIndexAttribute(87)]
		public float ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity
		{
			get
			{
				return this._ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity;
			}
			set
			{
				this._ERROR_MISS_UpperHit_XZAngleMaxDueToLateralVelocity = value;
			}
		}

		/// <summary>
		/// OverHit roll Max, FieldIndex 49.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 220u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(49)]
		[FrostySdk.Attributes.HashAttribute(-1839393021)]
		public float ERROR_MISS_OverHit_RotationRollMax
		{
			get
			{
				return this._ERROR_MISS_OverHit_RotationRollMax;
			}
			set
			{
				this._ERROR_MISS_OverHit_RotationRollMax = value;
			}
		}

		/// <summary>
		/// ImpactDirection speed Max, FieldIndex 29. It stays 0.0f unless it is set.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(29)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 224u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1902963544)]
		public float ERROR_MISS_ImpactDirection_SpeedEffectMax
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_SpeedEffectMax;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_SpeedEffectMax = value;
			}
		}

		/// <summary>
		/// LowerHit elevation Max, FieldIndex 34, one above the matching list (33).
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 228u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-870857817)]
		[FrostySdk.Attributes.FieldIndexAttribute(34)]
		public float ERROR_MISS_LowerHit_ElevationAngleMax
		{
			get
			{
				return this._ERROR_MISS_LowerHit_ElevationAngleMax;
			}
			set
			{
				this._ERROR_MISS_LowerHit_ElevationAngleMax = value;
			}
		}

		/// <summary>
		/// SideHit XZ-angle Max, FieldIndex 64.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 232u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(1629560175)]
		[FrostySdk.Attributes.FieldIndexAttribute(64)]
		public float ERROR_MISS_SideHit_XZAngleMax
		{
			get
			{
				return this._ERROR_MISS_SideHit_XZAngleMax;
			}
			set
			{
				this._ERROR_MISS_SideHit_XZAngleMax = value;
			}
		}

		/// <summary>
		/// LowerHit XZ-angle Max with the lateral-velocity suffix, FieldIndex 43, last in the
		/// LowerHit block.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(43)]
		[FrostySdk.Attributes.HashAttribute(1988175237)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 236u, null, false, 0)]
		public float ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity
		{
			get
			{
				return this._ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity;
			}
			set
			{
				this._ERROR_MISS_LowerHit_XZAngleMaxDueToLateralVelocity = value;
			}
		}

		/// <summary>
		/// OverHit XZ-angle Max, FieldIndex 53.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 240u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(969540576)]
		[FrostySdk.Attributes.FieldIndexAttribute(53)]
		public float ERROR_MISS_OverHit_XZAngleMax
		{
			get
			{
				return this._ERROR_MISS_OverHit_XZAngleMax;
			}
			set
			{
				this._ERROR_MISS_OverHit_XZAngleMax = value;
			}
		}

		/// <summary>
		/// LowerHit XZ-angle Max, FieldIndex 42. Its metadata value 244 follows 240 on the OverHit
		/// scalar just above.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-561425069)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 244u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(42)]
		public float ERROR_MISS_LowerHit_XZAngleMax
		{
			get
			{
				return this._ERROR_MISS_LowerHit_XZAngleMax;
			}
			set
			{
				this._ERROR_MISS_LowerHit_XZAngleMax = value;
			}
		}

		/// <summary>
		/// UpperHit pitch Max, FieldIndex 80.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(367278495)]
		[FrostySdk.Attributes.FieldIndexAttribute(80)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 248u, null, false, 0)]
		public float ERROR_MISS_UpperHit_RotationPitchMax
		{
			get
			{
				return this._ERROR_MISS_UpperHit_RotationPitchMax;
			}
			set
			{
				this._ERROR_MISS_UpperHit_RotationPitchMax = value;
			}
		}

		/// <summary>
		/// Roll boost coefficient, FieldIndex 89, between RollAdjustCoefficient (88) and
		/// RollMaxRotate (90) in name order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(89)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 252u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1319833090)]
		public float ERROR_RollBoostCoefficient
		{
			get
			{
				return this._ERROR_RollBoostCoefficient;
			}
			set
			{
				this._ERROR_RollBoostCoefficient = value;
			}
		}

		/// <summary>
		/// UpperHit elevation Max, FieldIndex 78.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 256u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(248038842)]
		[FrostySdk.Attributes.FieldIndexAttribute(78)]
		public float ERROR_MISS_UpperHit_ElevationAngleMax
		{
			get
			{
				return this._ERROR_MISS_UpperHit_ElevationAngleMax;
			}
			set
			{
				this._ERROR_MISS_UpperHit_ElevationAngleMax = value;
			}
		}

		/// <summary>
		/// SideHit speed Max, FieldIndex 62.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 260u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1256471966)]
		[FrostySdk.Attributes.FieldIndexAttribute(62)]
		public float ERROR_MISS_SideHit_SpeedEffectMax
		{
			get
			{
				return this._ERROR_MISS_SideHit_SpeedEffectMax;
			}
			set
			{
				this._ERROR_MISS_SideHit_SpeedEffectMax = value;
			}
		}

		/// <summary>
		/// ImpactDirection XZ-angle Max with the lateral-velocity suffix. FieldIndex 32 closes the
		/// ImpactDirection block.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(32)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 264u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-423902153)]
		public float ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_XZAngleMaxDueToLateralVelocity = value;
			}
		}

		/// <summary>
		/// UpperHit XZ-angle Max, FieldIndex 86.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 268u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-613642431)]
		[FrostySdk.Attributes.FieldIndexAttribute(86)]
		public float ERROR_MISS_UpperHit_XZAngleMax
		{
			get
			{
				return this._ERROR_MISS_UpperHit_XZAngleMax;
			}
			set
			{
				this._ERROR_MISS_UpperHit_XZAngleMax = value;
			}
		}

		/// <summary>
		/// ImpactDirection roll Max, FieldIndex 27.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-68918249)]
		[FrostySdk.Attributes.FieldIndexAttribute(27)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 272u, null, false, 0)]
		public float ERROR_MISS_ImpactDirection_RotationRollMax
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_RotationRollMax;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_RotationRollMax = value;
			}
		}

		/// <summary>
		/// UpperHit speed Max, FieldIndex 84, right after the UpperHit speed list (83).
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 276u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-905005251)]
		[FrostySdk.Attributes.FieldIndexAttribute(84)]
		public float ERROR_MISS_UpperHit_SpeedEffectMax
		{
			get
			{
				return this._ERROR_MISS_UpperHit_SpeedEffectMax;
			}
			set
			{
				this._ERROR_MISS_UpperHit_SpeedEffectMax = value;
			}
		}

		/// <summary>
		/// ImpactDirection pitch Max, FieldIndex 25.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 280u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-639134487)]
		[FrostySdk.Attributes.FieldIndexAttribute(25)]
		public float ERROR_MISS_ImpactDirection_RotationPitchMax
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_RotationPitchMax;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_RotationPitchMax = value;
			}
		}

		/// <summary>
		/// LIMIT scalar for the speed-effect modifier, FieldIndex 20, third of the four LIMIT
		/// indices (18 through 21).
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 284u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(20)]
		[FrostySdk.Attributes.HashAttribute(1705934277)]
		public float ERROR_LIMIT_SpeedEffectModifierLimit
		{
			get
			{
				return this._ERROR_LIMIT_SpeedEffectModifierLimit;
			}
			set
			{
				this._ERROR_LIMIT_SpeedEffectModifierLimit = value;
			}
		}

		/// <summary>
		/// LowerHit roll Max, FieldIndex 38.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(2039781815)]
		[FrostySdk.Attributes.FieldIndexAttribute(38)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 288u, null, false, 0)]
		public float ERROR_MISS_LowerHit_RotationRollMax
		{
			get
			{
				return this._ERROR_MISS_LowerHit_RotationRollMax;
			}
			set
			{
				this._ERROR_MISS_LowerHit_RotationRollMax = value;
			}
		}

		/// <summary>
		/// OverHit XZ-angle Max with the lateral-velocity suffix, FieldIndex 54, last in the
		/// OverHit block.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-366130512)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 292u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(54)]
		public float ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity
		{
			get
			{
				return this._ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity;
			}
			set
			{
				this._ERROR_MISS_OverHit_XZAngleMaxDueToLateralVelocity = value;
			}
		}

		/// <summary>
		/// High lateral-velocity bound, FieldIndex 91. No check keeps it above
		/// ERROR_XZAngleMax_MinLateralVelocity.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(91)]
		[FrostySdk.Attributes.HashAttribute(-1484456270)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 296u, null, false, 0)]
		public float ERROR_XZAngleMax_MaxLateralVelocity
		{
			get
			{
				return this._ERROR_XZAngleMax_MaxLateralVelocity;
			}
			set
			{
				this._ERROR_XZAngleMax_MaxLateralVelocity = value;
			}
		}

		/// <summary>
		/// UnderHit roll Max, FieldIndex 71.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1106776655)]
		[FrostySdk.Attributes.FieldIndexAttribute(71)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 300u, null, false, 0)]
		public float ERROR_MISS_UnderHit_RotationRollMax
		{
			get
			{
				return this._ERROR_MISS_UnderHit_RotationRollMax;
			}
			set
			{
				this._ERROR_MISS_UnderHit_RotationRollMax = value;
			}
		}

		/// <summary>
		/// LIMIT scalar for the XZ angle, FieldIndex 21, last of the LIMIT group.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 304u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1919451920)]
		[FrostySdk.Attributes.FieldIndexAttribute(21)]
		public float ERROR_LIMIT_XZAngleLimit
		{
			get
			{
				return this._ERROR_LIMIT_XZAngleLimit;
			}
			set
			{
				this._ERROR_LIMIT_XZAngleLimit = value;
			}
		}

		/// <summary>
		/// OverHit pitch Max, FieldIndex 47.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(47)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 308u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1397843187)]
		public float ERROR_MISS_OverHit_RotationPitchMax
		{
			get
			{
				return this._ERROR_MISS_OverHit_RotationPitchMax;
			}
			set
			{
				this._ERROR_MISS_OverHit_RotationPitchMax = value;
			}
		}

		/// <summary>
		/// UnderHit elevation Max, FieldIndex 67.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(1849305887)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 312u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(67)]
		public float ERROR_MISS_UnderHit_ElevationAngleMax
		{
			get
			{
				return this._ERROR_MISS_UnderHit_ElevationAngleMax;
			}
			set
			{
				this._ERROR_MISS_UnderHit_ElevationAngleMax = value;
			}
		}

		/// <summary>
		/// UnderHit speed Max, FieldIndex 73.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(73)]
		[FrostySdk.Attributes.HashAttribute(-375259144)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 316u, null, false, 0)]
		public float ERROR_MISS_UnderHit_SpeedEffectMax
		{
			get
			{
				return this._ERROR_MISS_UnderHit_SpeedEffectMax;
			}
			set
			{
				this._ERROR_MISS_UnderHit_SpeedEffectMax = value;
			}
		}

		/// <summary>
		/// SideHit pitch Max, FieldIndex 58.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 320u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-76701728)]
		[FrostySdk.Attributes.FieldIndexAttribute(58)]
		public float ERROR_MISS_SideHit_RotationPitchMax
		{
			get
			{
				return this._ERROR_MISS_SideHit_RotationPitchMax;
			}
			set
			{
				this._ERROR_MISS_SideHit_RotationPitchMax = value;
			}
		}

		/// <summary>
		/// LIMIT scalar for elevation. FieldIndex 18 is the first LIMIT index, since
		/// "ElevationAngleLimit" sorts first among the four.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 324u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(594212253)]
		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		public float ERROR_LIMIT_ElevationAngleLimit
		{
			get
			{
				return this._ERROR_LIMIT_ElevationAngleLimit;
			}
			set
			{
				this._ERROR_LIMIT_ElevationAngleLimit = value;
			}
		}

		/// <summary>
		/// UnderHit XZ-angle Max with the lateral-velocity suffix, FieldIndex 76, last in the
		/// UnderHit block.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(76)]
		[FrostySdk.Attributes.HashAttribute(-1887070740)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 328u, null, false, 0)]
		public float ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity
		{
			get
			{
				return this._ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity;
			}
			set
			{
				this._ERROR_MISS_UnderHit_XZAngleMaxDueToLateralVelocity = value;
			}
		}

		/// <summary>
		/// OverHit elevation Max, FieldIndex 45.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 332u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-1254768064)]
		[FrostySdk.Attributes.FieldIndexAttribute(45)]
		public float ERROR_MISS_OverHit_ElevationAngleMax
		{
			get
			{
				return this._ERROR_MISS_OverHit_ElevationAngleMax;
			}
			set
			{
				this._ERROR_MISS_OverHit_ElevationAngleMax = value;
			}
		}

		/// <summary>
		/// LIMIT scalar for pitch rotation, FieldIndex 19.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(941972078)]
		[FrostySdk.Attributes.FieldIndexAttribute(19)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 336u, null, false, 0)]
		public float ERROR_LIMIT_PitchRotationLimit
		{
			get
			{
				return this._ERROR_LIMIT_PitchRotationLimit;
			}
			set
			{
				this._ERROR_LIMIT_PitchRotationLimit = value;
			}
		}

		/// <summary>
		/// SideHit roll Max, FieldIndex 60.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 340u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(60)]
		[FrostySdk.Attributes.HashAttribute(614345675)]
		public float ERROR_MISS_SideHit_RotationRollMax
		{
			get
			{
				return this._ERROR_MISS_SideHit_RotationRollMax;
			}
			set
			{
				this._ERROR_MISS_SideHit_RotationRollMax = value;
			}
		}

		/// <summary>
		/// SideHit XZ-angle Max with the lateral-velocity suffix, FieldIndex 65, last in the
		/// SideHit block.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 344u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(65)]
		[FrostySdk.Attributes.HashAttribute(1506936606)]
		public float ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity
		{
			get
			{
				return this._ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity;
			}
			set
			{
				this._ERROR_MISS_SideHit_XZAngleMaxDueToLateralVelocity = value;
			}
		}

		/// <summary>
		/// UnderHit XZ-angle Max, FieldIndex 75.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(388316711)]
		[FrostySdk.Attributes.FieldIndexAttribute(75)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 348u, null, false, 0)]
		public float ERROR_MISS_UnderHit_XZAngleMax
		{
			get
			{
				return this._ERROR_MISS_UnderHit_XZAngleMax;
			}
			set
			{
				this._ERROR_MISS_UnderHit_XZAngleMax = value;
			}
		}

		/// <summary>
		/// OverHit speed Max, FieldIndex 51.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 352u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(51)]
		[FrostySdk.Attributes.HashAttribute(1801484426)]
		public float ERROR_MISS_OverHit_SpeedEffectMax
		{
			get
			{
				return this._ERROR_MISS_OverHit_SpeedEffectMax;
			}
			set
			{
				this._ERROR_MISS_OverHit_SpeedEffectMax = value;
			}
		}

		/// <summary>
		/// LowerHit speed Max, FieldIndex 40.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(40)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 356u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(-2010677465)]
		public float ERROR_MISS_LowerHit_SpeedEffectMax
		{
			get
			{
				return this._ERROR_MISS_LowerHit_SpeedEffectMax;
			}
			set
			{
				this._ERROR_MISS_LowerHit_SpeedEffectMax = value;
			}
		}

		/// <summary>
		/// UnderHit pitch Max, FieldIndex 69.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-1100898008)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 360u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(69)]
		public float ERROR_MISS_UnderHit_RotationPitchMax
		{
			get
			{
				return this._ERROR_MISS_UnderHit_RotationPitchMax;
			}
			set
			{
				this._ERROR_MISS_UnderHit_RotationPitchMax = value;
			}
		}

		/// <summary>
		/// Roll rotation scalar, FieldIndex 90. It has no matching list.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 364u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(90)]
		[FrostySdk.Attributes.HashAttribute(2104729589)]
		public float ERROR_RollMaxRotate
		{
			get
			{
				return this._ERROR_RollMaxRotate;
			}
			set
			{
				this._ERROR_RollMaxRotate = value;
			}
		}

		/// <summary>
		/// Roll adjust coefficient, FieldIndex 88, first of the three Roll scalars in name order.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 368u, null, false, 0)]
		[FrostySdk.Attributes.HashAttribute(106863904)]
		[FrostySdk.Attributes.FieldIndexAttribute(88)]
		public float ERROR_RollAdjustCoefficient
		{
			get
			{
				return this._ERROR_RollAdjustCoefficient;
			}
			set
			{
				this._ERROR_RollAdjustCoefficient = value;
			}
		}

		/// <summary>
		/// ImpactDirection elevation Max, FieldIndex 23. Its metadata value 372 is the second to
		/// last in the series.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		[FrostySdk.Attributes.HashAttribute(-443302457)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 372u, null, false, 0)]
		public float ERROR_MISS_ImpactDirection_ElevationAngleMax
		{
			get
			{
				return this._ERROR_MISS_ImpactDirection_ElevationAngleMax;
			}
			set
			{
				this._ERROR_MISS_ImpactDirection_ElevationAngleMax = value;
			}
		}

		/// <summary>
		/// Last declared property, with metadata value 376. Adding 4 to that gives the 380 in the
		/// class attribute.
		/// </summary>
		[FrostySdk.Attributes.HashAttribute(-1293998639)]
		[FrostySdk.Attributes.FieldIndexAttribute(56)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 376u, null, false, 0)]
		public float ERROR_MISS_SideHit_ElevationAngleMax
		{
			get
			{
				return this._ERROR_MISS_SideHit_ElevationAngleMax;
			}
			set
			{
				this._ERROR_MISS_SideHit_ElevationAngleMax = value;
			}
		}

		/// <summary>
		/// Does nothing beyond the field initializers. A new instance has 42 empty lists, 45 zero
		/// floats and four default PointerRef values, and every property is readable at once
		/// without further setup.
		/// </summary>
		public AttribSchema_gp_kickerror_balltoucheffect()
		{
		}
	}
}
