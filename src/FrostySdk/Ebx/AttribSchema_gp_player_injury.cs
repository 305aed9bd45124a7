/*
 * Declares one engine data type as a class whose members are plain get/set properties over
 * protected backing fields, with attributes giving each member's identifiers and numbers for the
 * SDK's EBX code. No member runs any logic. A getter returns the stored field, and a setter
 * replaces it with the caller's object, so a list that is handed in is shared rather than copied.
 * List fields start as empty lists, while the float and PointerRef fields start at their default
 * values.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
    #region -- AttribSchemas --

	/// <summary>
	/// Beyond what AttribSchema provides, the class only stores the twenty-two members below. The
	/// class itself never reads the identifiers and numbers in these attributes.
	/// </summary>
	[GuidAttribute("2d655408-76b6-2f51-9dd4-f16a5911abee")]
	[HashAttribute(1028091449)]
	[EbxClassMetaAttribute(49, 4, 104, "TormetroAttribulatorShared")]
	[TypeInfoGuidAttribute("065276a7-3e9b-9d30-6d57-f31cddb00300")]
	public class AttribSchema_gp_player_injury : AttribSchema
	{
		/// <summary>
		/// The second EbxFieldMetaAttribute argument rises by 4 on each member, from 16 here to 100
		/// on the last, following declaration order. FieldIndex runs from 2 to 23 in a different
		/// order. Both are hand-written literals, so moving a declaration changes neither value,
		/// and adding a member means choosing both.
		/// </summary>
		[EbxFieldMetaAttribute(68, 16u, null, true, 24883)]
		[FieldIndex(5)]
		[Hash(-1097192737)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_InjuryProbabilityTableForLight { get => (_ATTR_InjuryProbabilityTableForLight); set { _ATTR_InjuryProbabilityTableForLight = value; } }


		/// <summary>
		/// The ATTR_InjuryProbabilityTable lists are separate from the Injury_probabilityTable
		/// lists further down. Each has its own Hash and FieldIndex, so editing one set leaves the
		/// other unchanged.
		/// </summary>
		[EbxFieldMetaAttribute(68, 20u, null, true, 24883)]
		[FieldIndex(7)]
		[Hash(-339343595)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_InjuryProbabilityTableForSevere { get => (_ATTR_InjuryProbabilityTableForSevere); set { _ATTR_InjuryProbabilityTableForSevere = value; } }


		/// <summary>
		/// The typeof(FloatCurve) argument is only metadata. This property and the other two
		/// FloatCurve references accept and return any PointerRef without checking its target.
		/// </summary>
		[EbxFieldMetaAttribute(49, 24u, typeof(FloatCurve), false, 0)]
		[FieldIndex(10)]
		[Hash(1796958637)]
		public PointerRef Injury_AOGStretchInjuryProbabilityByFatigue { get => (_Injury_AOGStretchInjuryProbabilityByFatigue); set { _Injury_AOGStretchInjuryProbabilityByFatigue = value; } }


		[EbxFieldMetaAttribute(68, 28u, null, true, 24883)]
		[FieldIndex(3)]
		[Hash(-2086346597)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_InjuryProbabilityModifierByFatigue { get => (_ATTR_InjuryProbabilityModifierByFatigue); set { _ATTR_InjuryProbabilityModifierByFatigue = value; } }


		/// <summary>
		/// This is the only list of unsigned integers, and its EbxFieldMetaAttribute and Guid
		/// values differ from those of the float lists, which all share one pair. Nothing here
		/// limits how many entries it holds.
		/// </summary>
		[EbxFieldMetaAttribute(68, 32u, null, true, 24835)]
		[FieldIndex(23)]
		[Hash(152311101)]
		[Guid("5d98f997-5606-a883-308a-5977469c7355")]
		public List<uint> Injury_SprintMinMaxTime { get => (_Injury_SprintMinMaxTime); set { _Injury_SprintMinMaxTime = value; } }


		[EbxFieldMetaAttribute(68, 36u, null, true, 24883)]
		[FieldIndex(16)]
		[Hash(1772925608)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_MinForceForBodyJoint { get => (_Injury_MinForceForBodyJoint); set { _Injury_MinForceForBodyJoint = value; } }


		/// <summary>
		/// The class does not sort this list or tie its length to
		/// Injury_LongTermFatigueInjuryProbability, so any pairing between their entries is not
		/// enforced here.
		/// </summary>
		[EbxFieldMetaAttribute(68, 40u, null, true, 24883)]
		[FieldIndex(12)]
		[Hash(1515705617)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_LongTermFatigueThresholds { get => (_Injury_LongTermFatigueThresholds); set { _Injury_LongTermFatigueThresholds = value; } }


		[EbxFieldMetaAttribute(68, 44u, null, true, 24883)]
		[FieldIndex(2)]
		[Hash(-362073445)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_InjuryProbabilityModifierByAngle { get => (_ATTR_InjuryProbabilityModifierByAngle); set { _ATTR_InjuryProbabilityModifierByAngle = value; } }


		/// <summary>
		/// The minimum and maximum force and torque lists for body parts and joints are
		/// independent. The class does not check that paired lists have equal length or that a
		/// minimum entry stays below its maximum.
		/// </summary>
		[EbxFieldMetaAttribute(68, 48u, null, true, 24883)]
		[FieldIndex(14)]
		[Hash(1690047784)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_MaxForceForBodyPart { get => (_Injury_MaxForceForBodyPart); set { _Injury_MaxForceForBodyPart = value; } }


		[EbxFieldMetaAttribute(68, 52u, null, true, 24883)]
		[FieldIndex(17)]
		[Hash(1296973056)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_MinForceForBodyPart { get => (_Injury_MinForceForBodyPart); set { _Injury_MinForceForBodyPart = value; } }


		[EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
		[FieldIndex(20)]
		[Hash(1969573890)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_probabilityTableForLight { get => (_Injury_probabilityTableForLight); set { _Injury_probabilityTableForLight = value; } }


		[EbxFieldMetaAttribute(49, 60u, typeof(FloatCurve), false, 0)]
		[FieldIndex(8)]
		[Hash(-512300220)]
		public PointerRef Injury_AOGPowerKickInjuryProbabilityByFatigue { get => (_Injury_AOGPowerKickInjuryProbabilityByFatigue); set { _Injury_AOGPowerKickInjuryProbabilityByFatigue = value; } }


		[EbxFieldMetaAttribute(68, 64u, null, true, 24883)]
		[FieldIndex(13)]
		[Hash(-1693823680)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_MaxForceForBodyJoint { get => (_Injury_MaxForceForBodyJoint); set { _Injury_MaxForceForBodyJoint = value; } }


		[EbxFieldMetaAttribute(68, 68u, null, true, 24883)]
		[FieldIndex(11)]
		[Hash(-2056052031)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_LongTermFatigueInjuryProbability { get => (_Injury_LongTermFatigueInjuryProbability); set { _Injury_LongTermFatigueInjuryProbability = value; } }


		[EbxFieldMetaAttribute(68, 72u, null, true, 24883)]
		[FieldIndex(21)]
		[Hash(1152008177)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_probabilityTableForMiddle { get => (_Injury_probabilityTableForMiddle); set { _Injury_probabilityTableForMiddle = value; } }


		[EbxFieldMetaAttribute(68, 76u, null, true, 24883)]
		[FieldIndex(22)]
		[Hash(1290601961)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_probabilityTableForSevere { get => (_Injury_probabilityTableForSevere); set { _Injury_probabilityTableForSevere = value; } }


		[EbxFieldMetaAttribute(68, 80u, null, true, 24883)]
		[FieldIndex(18)]
		[Hash(27917596)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_MinTorqueForBodyJoint { get => (_Injury_MinTorqueForBodyJoint); set { _Injury_MinTorqueForBodyJoint = value; } }


		[EbxFieldMetaAttribute(68, 84u, null, true, 24883)]
		[FieldIndex(6)]
		[Hash(539673811)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> ATTR_InjuryProbabilityTableForMiddle { get => (_ATTR_InjuryProbabilityTableForMiddle); set { _ATTR_InjuryProbabilityTableForMiddle = value; } }


		[EbxFieldMetaAttribute(49, 88u, typeof(FloatCurve), false, 0)]
		[FieldIndex(9)]
		[Hash(-1426086326)]
		public PointerRef Injury_AOGSprintInjuryProbabilityByFatigue { get => (_Injury_AOGSprintInjuryProbabilityByFatigue); set { _Injury_AOGSprintInjuryProbabilityByFatigue = value; } }


		[EbxFieldMetaAttribute(68, 92u, null, true, 24883)]
		[FieldIndex(15)]
		[Hash(-1537926004)]
		[Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
		public List<float> Injury_MaxTorqueForBodyJoint { get => (_Injury_MaxTorqueForBodyJoint); set { _Injury_MaxTorqueForBodyJoint = value; } }


		/// <summary>
		/// The two plain float members use 24883 as their first attribute argument, the same value
		/// the float lists carry in their last argument. These two have no Guid attribute.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-498355847)]
		public float ATTR_InjuryProbabilityModifierByTraits { get => (_ATTR_InjuryProbabilityModifierByTraits); set { _ATTR_InjuryProbabilityModifierByTraits = value; } }


		[EbxFieldMetaAttribute(24883, 100u, null, false, 0)]
		[FieldIndex(19)]
		[Hash(-1209987892)]
		public float Injury_PlayerAttributesMaximumReductionRate { get => (_Injury_PlayerAttributesMaximumReductionRate); set { _Injury_PlayerAttributesMaximumReductionRate = value; } }

		#region -- Fields --

		/// <summary>
		/// Each list is created along with the instance, so a getter on a fresh object returns an
		/// empty list. A setter given null replaces the list, and from then on the getter returns
		/// null.
		/// </summary>
		protected List<float> _ATTR_InjuryProbabilityTableForLight = new List<float>();
		protected List<float> _ATTR_InjuryProbabilityTableForSevere = new List<float>();
		/// <summary>
		/// The three PointerRef fields have no initializer and hold PointerRef's default value
		/// until they are assigned.
		/// </summary>
		protected PointerRef _Injury_AOGStretchInjuryProbabilityByFatigue;
		protected List<float> _ATTR_InjuryProbabilityModifierByFatigue = new List<float>();
		protected List<uint> _Injury_SprintMinMaxTime = new List<uint>();
		protected List<float> _Injury_MinForceForBodyJoint = new List<float>();
		protected List<float> _Injury_LongTermFatigueThresholds = new List<float>();
		protected List<float> _ATTR_InjuryProbabilityModifierByAngle = new List<float>();
		protected List<float> _Injury_MaxForceForBodyPart = new List<float>();
		protected List<float> _Injury_MinForceForBodyPart = new List<float>();
		protected List<float> _Injury_probabilityTableForLight = new List<float>();
		protected PointerRef _Injury_AOGPowerKickInjuryProbabilityByFatigue;
		protected List<float> _Injury_MaxForceForBodyJoint = new List<float>();
		protected List<float> _Injury_LongTermFatigueInjuryProbability = new List<float>();
		protected List<float> _Injury_probabilityTableForMiddle = new List<float>();
		protected List<float> _Injury_probabilityTableForSevere = new List<float>();
		protected List<float> _Injury_MinTorqueForBodyJoint = new List<float>();
		protected List<float> _ATTR_InjuryProbabilityTableForMiddle = new List<float>();
		protected PointerRef _Injury_AOGSprintInjuryProbabilityByFatigue;
		protected List<float> _Injury_MaxTorqueForBodyJoint = new List<float>();
		/// <summary>
		/// Both float fields are 0 until they are assigned.
		/// </summary>
		protected float _ATTR_InjuryProbabilityModifierByTraits;
		protected float _Injury_PlayerAttributesMaximumReductionRate;
		#endregion
	}
	#endregion

}
