/*
 * Holds one set of injury-tuning values for a schema type derived from AttribSchema. There are
 * twenty values: fifteen lists (one of UInt32, fourteen of Single), three PointerRef values tagged
 * with FloatCurve, and two Single scalars. Each protected backing field is exposed through a
 * public property whose get and set only read and write that field, with no checks. The attributes
 * on the class and on each property supply constant metadata, and nothing in this class reads
 * them. Warning 1591 (missing XML documentation on public members) is disabled for the whole file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace Sdk.Ebx
{
	/// <summary>
	/// The class inherits from AttribSchema, so any members declared there sit alongside the twenty
	/// declared here. The numbers, GUIDs and hash in these attributes are fixed constants and are
	/// not used anywhere in this class.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 104, "TormetroGPAttribulatorShared")]
	[GuidAttribute("c34cedee-8197-18ec-ccbb-3fdd165f414a")]
	[TypeInfoGuidAttribute("18ec8197-bbcc-dd3f-165f-414a5e8105fc")]
	[HashAttribute(1028091449)]
	public class AttribSchema_gp_player_injury : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// Each list field starts as a new empty list, so a fresh instance returns an empty list
		/// rather than null from every list getter. A setter can still replace it with null later.
		/// </summary>
		protected global::System.Collections.Generic.List<global::System.UInt32> _Injury_SprintMinMaxTime = new global::System.Collections.Generic.List<global::System.UInt32>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_probabilityTableForMiddle = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _ATTR_InjuryProbabilityModifierByFatigue = new global::System.Collections.Generic.List<global::System.Single>();
		/// <summary>
		/// The three PointerRef fields have no initializer, so each holds PointerRef's default
		/// value until its setter runs.
		/// </summary>
		protected PointerRef _Injury_AOGStretchInjuryProbabilityByFatigue;
		protected PointerRef _Injury_AOGPowerKickInjuryProbabilityByFatigue;
		protected PointerRef _Injury_AOGSprintInjuryProbabilityByFatigue;
		/// <summary>
		/// An uninitialized Single field starts at 0.0f, so an instance whose setter never runs
		/// reports a modifier of zero.
		/// </summary>
		protected global::System.Single _ATTR_InjuryProbabilityModifierByTraits;
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_probabilityTableForSevere = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_MinForceForBodyPart = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _ATTR_InjuryProbabilityModifierByAngle = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_ModifierRateInRedCardSituation = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_MinTorqueForBodyJoint = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_MaxTorqueForBodyJoint = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_MaxForceForBodyPart = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_MaxForceForBodyJoint = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_LongTermFatigueInjuryProbability = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_probabilityTableForLight = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_LongTermFatigueThresholds = new global::System.Collections.Generic.List<global::System.Single>();
		protected global::System.Collections.Generic.List<global::System.Single> _Injury_MinForceForBodyJoint = new global::System.Collections.Generic.List<global::System.Single>();
		/// <summary>
		/// The declaration order of these fields does not follow the FieldIndexAttribute order on
		/// the properties below, so reordering fields has no effect on those indices.
		/// </summary>
		protected global::System.Single _Injury_PlayerAttributesMaximumReductionRate;
		
		/// <summary>
		/// Across the twenty properties, the FieldIndexAttribute values are all distinct and cover
		/// 2 through 21, independent of declaration order; this first property has 20. Every list
		/// property passes 68 and true to EbxFieldMetaAttribute. This UInt32 list ends with 0x4103,
		/// while the Single lists end with 0x4133.
		/// </summary>
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(68, 40U, null, true, 0x4103)]
		[HashAttribute(152311101)]
		public global::System.Collections.Generic.List<global::System.UInt32> Injury_SprintMinMaxTime
		{
			// The getter returns the stored list reference itself, so a caller that adds to or
			// clears the result changes this object's data directly.
			get
			{
				return _Injury_SprintMinMaxTime;
			}
			// The setter stores the caller's reference without copying it or checking for null.
			// For example, assigning a two-element list and then clearing that list in the caller
			// leaves this property empty too.
			set
			{
				_Injury_SprintMinMaxTime = value;
			}
		}
		
		/// <summary>
		/// Nothing here limits the probability-table entries to the range 0 to 1, requires them to
		/// sum to any total, or ties their length to the other two tables.
		/// </summary>
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(68, 48U, null, true, 0x4133)]
		[HashAttribute(1152008177)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_probabilityTableForMiddle
		{
			get
			{
				return _Injury_probabilityTableForMiddle;
			}
			set
			{
				_Injury_probabilityTableForMiddle = value;
			}
		}
		
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(68, 56U, null, true, 0x4133)]
		[HashAttribute(-2086346597)]
		public global::System.Collections.Generic.List<global::System.Single> ATTR_InjuryProbabilityModifierByFatigue
		{
			get
			{
				return _ATTR_InjuryProbabilityModifierByFatigue;
			}
			set
			{
				_ATTR_InjuryProbabilityModifierByFatigue = value;
			}
		}
		
		/// <summary>
		/// The curve-valued properties pass 49 and typeof(FloatCurve) with false and 0x0. Their
		/// second arguments are 112, 136 and 160, which are 24 apart, while neighbouring list
		/// entries differ by 8.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(49, 112U, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)]
		[HashAttribute(1796958637)]
		public PointerRef Injury_AOGStretchInjuryProbabilityByFatigue
		{
			get
			{
				return _Injury_AOGStretchInjuryProbabilityByFatigue;
			}
			set
			{
				_Injury_AOGStretchInjuryProbabilityByFatigue = value;
			}
		}
		
		/// <summary>
		/// Like the other PointerRef setters, this one accepts any value, including the default
		/// one, so code that reads it must handle an unset reference.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(49, 136U, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)]
		[HashAttribute(-512300220)]
		public PointerRef Injury_AOGPowerKickInjuryProbabilityByFatigue
		{
			get
			{
				return _Injury_AOGPowerKickInjuryProbabilityByFatigue;
			}
			set
			{
				_Injury_AOGPowerKickInjuryProbabilityByFatigue = value;
			}
		}
		
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(49, 160U, typeof(global::Sdk.Ebx.FloatCurve), false, 0x0)]
		[HashAttribute(-1426086326)]
		public PointerRef Injury_AOGSprintInjuryProbabilityByFatigue
		{
			get
			{
				return _Injury_AOGSprintInjuryProbabilityByFatigue;
			}
			set
			{
				_Injury_AOGSprintInjuryProbabilityByFatigue = value;
			}
		}
		
		/// <summary>
		/// The scalar properties pass 0x4133 as the first argument, with a null type and false.
		/// Their second arguments are 184 and 188.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x4133, 184U, null, false, 0x0)]
		[HashAttribute(-498355847)]
		public global::System.Single ATTR_InjuryProbabilityModifierByTraits
		{
			get
			{
				return _ATTR_InjuryProbabilityModifierByTraits;
			}
			set
			{
				_ATTR_InjuryProbabilityModifierByTraits = value;
			}
		}
		
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(68, 64U, null, true, 0x4133)]
		[HashAttribute(1290601961)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_probabilityTableForSevere
		{
			get
			{
				return _Injury_probabilityTableForSevere;
			}
			set
			{
				_Injury_probabilityTableForSevere = value;
			}
		}
		
		/// <summary>
		/// The minimum and maximum lists are separate and unchecked. Nothing keeps
		/// Injury_MinForceForBodyPart the same length as Injury_MaxForceForBodyPart, or each
		/// minimum at or below the matching maximum.
		/// </summary>
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(68, 72U, null, true, 0x4133)]
		[HashAttribute(1296973056)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_MinForceForBodyPart
		{
			get
			{
				return _Injury_MinForceForBodyPart;
			}
			set
			{
				_Injury_MinForceForBodyPart = value;
			}
		}
		
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(68, 80U, null, true, 0x4133)]
		[HashAttribute(-362073445)]
		public global::System.Collections.Generic.List<global::System.Single> ATTR_InjuryProbabilityModifierByAngle
		{
			get
			{
				return _ATTR_InjuryProbabilityModifierByAngle;
			}
			set
			{
				_ATTR_InjuryProbabilityModifierByAngle = value;
			}
		}
		
		/// <summary>
		/// An empty list is a valid stored value here, and any caller that indexes into it must
		/// handle a count of zero.
		/// </summary>
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(68, 88U, null, true, 0x4133)]
		[HashAttribute(-2038430210)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_ModifierRateInRedCardSituation
		{
			get
			{
				return _Injury_ModifierRateInRedCardSituation;
			}
			set
			{
				_Injury_ModifierRateInRedCardSituation = value;
			}
		}
		
		/// <summary>
		/// The torque minimum and maximum lists follow the same rule as the force lists: no length
		/// or ordering relation between them is enforced.
		/// </summary>
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(68, 96U, null, true, 0x4133)]
		[HashAttribute(27917596)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_MinTorqueForBodyJoint
		{
			get
			{
				return _Injury_MinTorqueForBodyJoint;
			}
			set
			{
				_Injury_MinTorqueForBodyJoint = value;
			}
		}
		
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(68, 104U, null, true, 0x4133)]
		[HashAttribute(-1537926004)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_MaxTorqueForBodyJoint
		{
			get
			{
				return _Injury_MaxTorqueForBodyJoint;
			}
			set
			{
				_Injury_MaxTorqueForBodyJoint = value;
			}
		}
		
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(68, 120U, null, true, 0x4133)]
		[HashAttribute(1690047784)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_MaxForceForBodyPart
		{
			get
			{
				return _Injury_MaxForceForBodyPart;
			}
			set
			{
				_Injury_MaxForceForBodyPart = value;
			}
		}
		
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(68, 128U, null, true, 0x4133)]
		[HashAttribute(-1693823680)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_MaxForceForBodyJoint
		{
			get
			{
				return _Injury_MaxForceForBodyJoint;
			}
			set
			{
				_Injury_MaxForceForBodyJoint = value;
			}
		}
		
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(68, 144U, null, true, 0x4133)]
		[HashAttribute(-2056052031)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_LongTermFatigueInjuryProbability
		{
			get
			{
				return _Injury_LongTermFatigueInjuryProbability;
			}
			set
			{
				_Injury_LongTermFatigueInjuryProbability = value;
			}
		}
		
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(68, 152U, null, true, 0x4133)]
		[HashAttribute(1969573890)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_probabilityTableForLight
		{
			get
			{
				return _Injury_probabilityTableForLight;
			}
			set
			{
				_Injury_probabilityTableForLight = value;
			}
		}
		
		/// <summary>
		/// The thresholds list and Injury_LongTermFatigueInjuryProbability are independent lists.
		/// Neither their counts nor any sort order is checked, so keeping them consistent is the
		/// caller's responsibility.
		/// </summary>
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(68, 168U, null, true, 0x4133)]
		[HashAttribute(1515705617)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_LongTermFatigueThresholds
		{
			get
			{
				return _Injury_LongTermFatigueThresholds;
			}
			set
			{
				_Injury_LongTermFatigueThresholds = value;
			}
		}
		
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(68, 176U, null, true, 0x4133)]
		[HashAttribute(1772925608)]
		public global::System.Collections.Generic.List<global::System.Single> Injury_MinForceForBodyJoint
		{
			get
			{
				return _Injury_MinForceForBodyJoint;
			}
			set
			{
				_Injury_MinForceForBodyJoint = value;
			}
		}
		
		/// <summary>
		/// This scalar has the highest second argument (188) and FieldIndexAttribute 16, which
		/// shows that the two sequences are unrelated.
		/// </summary>
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x4133, 188U, null, false, 0x0)]
		[HashAttribute(-1209987892)]
		public global::System.Single Injury_PlayerAttributesMaximumReductionRate
		{
			get
			{
				return _Injury_PlayerAttributesMaximumReductionRate;
			}
			// The setter accepts any float, including negatives, values above 1 and NaN, with no
			// clamping.
			set
			{
				_Injury_PlayerAttributesMaximumReductionRate = value;
			}
		}
	}
}
#pragma warning restore 1591
