/*
 * Declares the EBX shape of an interactable game component. It holds per-actor settings for
 * pathfinder, soldier, specialist, mining drone and AI, plus shared timing, range, icon and text
 * values. Every property is a bare get/set over a protected backing field; none computes,
 * validates or refers to another. The second attribute argument sets the listing order, while
 * FieldIndexAttribute values 6 through 53 are each used once in a different order. The backing
 * fields follow yet a third order.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 16, 288, "Contact")]
	public class InteractableComponentData : GameComponentData
	{
		/// <summary>
		/// IconOffset and VerbTextReference are the only backing fields with initializers, so both
		/// hold new instances on construction. All other fields start at their type defaults.
		/// </summary>
		protected LinearTransform _IconOffset = new LinearTransform();
		/// <summary>
		/// There are four party-member filters, for pathfinder, soldier, specialist and mining
		/// drone. Unlike the flag groups below, there is no AI variant.
		/// </summary>
		protected int _PathfinderPartyMemberFilter;
		protected int _SoldierPartyMemberFilter;
		protected int _SpecialistPartyMemberFilter;
		protected int _MiningDronePartyMemberFilter;
		protected LocalizedStringReference _VerbTextReference = new LocalizedStringReference();
		protected float _InteractionDuration;
		protected float _InteractionCompletionTimeLossRatio;
		protected InteractableType _AIInteractableType;
		/// <summary>
		/// Ranges are uneven across actors. Only the pathfinder has an interaction range, and
		/// targetable ranges exist only for pathfinder, squadmate and mining drone.
		/// </summary>
		protected float _InteractionRangeForPathfinder;
		protected float _TargetableRangeForPathfinder;
		protected float _TargetableRangeForSquadmate;
		protected float _TargetableRangeForMiningDrone;
		protected float _InteractionAngle;
		protected float _MinMovementRatio;
		protected float _MaxMovementRatio;
		/// <summary>
		/// The five CSM references are declared in the order pathfinder, soldier, mining drone,
		/// specialist, AI. This differs from the pathfinder, soldier, specialist, mining drone, AI
		/// order of the bool groups, so match members by name rather than position.
		/// </summary>
		protected PointerRef _CSMStateForPathfinderRef;
		protected PointerRef _CSMStateForSoldierRef;
		protected PointerRef _CSMStateForMiningDroneRef;
		protected PointerRef _CSMStateForSpecialistRef;
		protected PointerRef _CSMStateForAIRef;
		protected int _HUDIconID;
		protected int _MarkerState;
		protected int _VerbTextReferenceOverride;
		protected float _OcclusionTestUpdateTime;
		/// <summary>
		/// The 23 bool fields take consecutive second-argument values 256 to 278, one apart. The
		/// int, float, reference and string properties above step by four, from 160 to 252.
		/// </summary>
		protected bool _IsEnabled;
		protected bool _Reusable;
		/// <summary>
		/// The per-actor flags come in four groups of five (Usable, MoveToLocation, ForceFail,
		/// InteractionInterruptable), each ordered pathfinder, soldier, specialist, mining drone,
		/// AI.
		/// </summary>
		protected bool _UsableByPathfinder;
		protected bool _UsableBySoldier;
		protected bool _UsableBySpecialist;
		protected bool _UsableByMiningDrone;
		protected bool _UsableByAI;
		protected bool _MoveToLocationPathfinder;
		protected bool _MoveToLocationSoldier;
		protected bool _MoveToLocationSpecialist;
		protected bool _MoveToLocationMiningDrone;
		protected bool _MoveToLocationAI;
		protected bool _ForceFailForPathfinder;
		protected bool _ForceFailForSoldier;
		protected bool _ForceFailForSpecialist;
		protected bool _ForceFailForMiningDrone;
		protected bool _ForceFailForAI;
		protected bool _InteractionInterruptableForPathfinder;
		protected bool _InteractionInterruptableForSoldier;
		protected bool _InteractionInterruptableForSpecialist;
		protected bool _InteractionInterruptableForMiningDrone;
		protected bool _InteractionInterruptableForAI;
		protected bool _SustainedInteraction;

		/// <summary>
		/// IconOffset is listed first because its value, 96, is the lowest, yet its index 49 is
		/// near the top of the range. The next value, 160, is 64 above it.
		/// </summary>
		[EbxFieldMetaAttribute(53289, 96u, null, false, 0)]
		[FieldIndexAttribute(49)]
		public LinearTransform IconOffset { get => _IconOffset; set => _IconOffset = value; }

		/// <summary>
		/// The filters take indices 6 to 9 and values 160 to 172 in steps of four, following their
		/// backing-field order.
		/// </summary>
		[EbxFieldMetaAttribute(49405, 160u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int PathfinderPartyMemberFilter { get => _PathfinderPartyMemberFilter; set => _PathfinderPartyMemberFilter = value; }

		[EbxFieldMetaAttribute(49405, 164u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int SoldierPartyMemberFilter { get => _SoldierPartyMemberFilter; set => _SoldierPartyMemberFilter = value; }

		[EbxFieldMetaAttribute(49405, 168u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int SpecialistPartyMemberFilter { get => _SpecialistPartyMemberFilter; set => _SpecialistPartyMemberFilter = value; }

		[EbxFieldMetaAttribute(49405, 172u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int MiningDronePartyMemberFilter { get => _MiningDronePartyMemberFilter; set => _MiningDronePartyMemberFilter = value; }

		/// <summary>
		/// The two duration values take indices 12 and 13. In index order they sit between
		/// IsEnabled and Reusable (10, 11) and the Usable flags (14 to 18), though they are listed
		/// far from those.
		/// </summary>
		[EbxFieldMetaAttribute(49469, 176u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float InteractionDuration { get => _InteractionDuration; set => _InteractionDuration = value; }

		[EbxFieldMetaAttribute(49469, 180u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float InteractionCompletionTimeLossRatio { get => _InteractionCompletionTimeLossRatio; set => _InteractionCompletionTimeLossRatio = value; }

		/// <summary>
		/// The first argument follows the property type across these files: 49289 for each enum,
		/// 49405 for ints, 49469 for floats, 49325 for bools and 53 for PointerRef.
		/// </summary>
		[EbxFieldMetaAttribute(49289, 184u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public InteractableType AIInteractableType { get => _AIInteractableType; set => _AIInteractableType = value; }

		/// <summary>
		/// The interaction range, three targetable ranges and the angle take indices 20 to 24 and
		/// values 188 to 204.
		/// </summary>
		[EbxFieldMetaAttribute(49469, 188u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float InteractionRangeForPathfinder { get => _InteractionRangeForPathfinder; set => _InteractionRangeForPathfinder = value; }

		[EbxFieldMetaAttribute(49469, 192u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float TargetableRangeForPathfinder { get => _TargetableRangeForPathfinder; set => _TargetableRangeForPathfinder = value; }

		[EbxFieldMetaAttribute(49469, 196u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public float TargetableRangeForSquadmate { get => _TargetableRangeForSquadmate; set => _TargetableRangeForSquadmate = value; }

		[EbxFieldMetaAttribute(49469, 200u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public float TargetableRangeForMiningDrone { get => _TargetableRangeForMiningDrone; set => _TargetableRangeForMiningDrone = value; }

		[EbxFieldMetaAttribute(49469, 204u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float InteractionAngle { get => _InteractionAngle; set => _InteractionAngle = value; }

		/// <summary>
		/// The movement ratios take indices 30 and 31, directly after the MoveToLocation flags at
		/// 25 to 29.
		/// </summary>
		[EbxFieldMetaAttribute(49469, 208u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public float MinMovementRatio { get => _MinMovementRatio; set => _MinMovementRatio = value; }

		[EbxFieldMetaAttribute(49469, 212u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public float MaxMovementRatio { get => _MaxMovementRatio; set => _MaxMovementRatio = value; }

		/// <summary>
		/// Each CSM reference pairs first argument 53 with typeof(CSMStateReference), as the Who
		/// properties pair it with EntityProvider. Values 216 to 232 and indices 32 to 36 follow
		/// the declared actor order.
		/// </summary>
		[EbxFieldMetaAttribute(53, 216u, typeof(CSMStateReference), false, 0)]
		[FieldIndexAttribute(32)]
		public PointerRef CSMStateForPathfinderRef { get => _CSMStateForPathfinderRef; set => _CSMStateForPathfinderRef = value; }

		[EbxFieldMetaAttribute(53, 220u, typeof(CSMStateReference), false, 0)]
		[FieldIndexAttribute(33)]
		public PointerRef CSMStateForSoldierRef { get => _CSMStateForSoldierRef; set => _CSMStateForSoldierRef = value; }

		[EbxFieldMetaAttribute(53, 224u, typeof(CSMStateReference), false, 0)]
		[FieldIndexAttribute(34)]
		public PointerRef CSMStateForMiningDroneRef { get => _CSMStateForMiningDroneRef; set => _CSMStateForMiningDroneRef = value; }

		[EbxFieldMetaAttribute(53, 228u, typeof(CSMStateReference), false, 0)]
		[FieldIndexAttribute(35)]
		public PointerRef CSMStateForSpecialistRef { get => _CSMStateForSpecialistRef; set => _CSMStateForSpecialistRef = value; }

		[EbxFieldMetaAttribute(53, 232u, typeof(CSMStateReference), false, 0)]
		[FieldIndexAttribute(36)]
		public PointerRef CSMStateForAIRef { get => _CSMStateForAIRef; set => _CSMStateForAIRef = value; }

		/// <summary>
		/// HUDIconID opens the index run 48 to 53, which covers the trailing icon, marker, text and
		/// occlusion properties. Within that run, IconOffset holds 49 despite being listed first.
		/// </summary>
		[EbxFieldMetaAttribute(49405, 236u, null, false, 0)]
		[FieldIndexAttribute(48)]
		public int HUDIconID { get => _HUDIconID; set => _HUDIconID = value; }

		[EbxFieldMetaAttribute(49405, 240u, null, false, 0)]
		[FieldIndexAttribute(50)]
		public int MarkerState { get => _MarkerState; set => _MarkerState = value; }

		/// <summary>
		/// Shares first argument 32809 with the localized strings of InterFloorMarkerEntityData.
		/// Its backing field sits among the filters, but the property is at value 244, between
		/// MarkerState and the override.
		/// </summary>
		[EbxFieldMetaAttribute(32809, 244u, null, false, 0)]
		[FieldIndexAttribute(51)]
		public LocalizedStringReference VerbTextReference { get => _VerbTextReference; set => _VerbTextReference = value; }

		/// <summary>
		/// VerbTextReferenceOverride is a separate int; no code here links it to VerbTextReference.
		/// </summary>
		[EbxFieldMetaAttribute(49405, 248u, null, false, 0)]
		[FieldIndexAttribute(52)]
		public int VerbTextReferenceOverride { get => _VerbTextReferenceOverride; set => _VerbTextReferenceOverride = value; }

		[EbxFieldMetaAttribute(49469, 252u, null, false, 0)]
		[FieldIndexAttribute(53)]
		public float OcclusionTestUpdateTime { get => _OcclusionTestUpdateTime; set => _OcclusionTestUpdateTime = value; }

		/// <summary>
		/// IsEnabled and Reusable take indices 10 and 11 but start the bool run at values 256 and
		/// 257, ahead of the per-actor flags.
		/// </summary>
		[EbxFieldMetaAttribute(49325, 256u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public bool IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }

		[EbxFieldMetaAttribute(49325, 257u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool Reusable { get => _Reusable; set => _Reusable = value; }

		/// <summary>
		/// The Usable flags take indices 14 to 18. The later groups repeat the same actor order at
		/// 25 to 29, 37 to 41 and 42 to 46.
		/// </summary>
		[EbxFieldMetaAttribute(49325, 258u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool UsableByPathfinder { get => _UsableByPathfinder; set => _UsableByPathfinder = value; }

		[EbxFieldMetaAttribute(49325, 259u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool UsableBySoldier { get => _UsableBySoldier; set => _UsableBySoldier = value; }

		[EbxFieldMetaAttribute(49325, 260u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool UsableBySpecialist { get => _UsableBySpecialist; set => _UsableBySpecialist = value; }

		[EbxFieldMetaAttribute(49325, 261u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool UsableByMiningDrone { get => _UsableByMiningDrone; set => _UsableByMiningDrone = value; }

		[EbxFieldMetaAttribute(49325, 262u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool UsableByAI { get => _UsableByAI; set => _UsableByAI = value; }

		/// <summary>
		/// The MoveToLocation flags continue the bool run at values 263 to 267, directly after
		/// UsableByAI's 262.
		/// </summary>
		[EbxFieldMetaAttribute(49325, 263u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool MoveToLocationPathfinder { get => _MoveToLocationPathfinder; set => _MoveToLocationPathfinder = value; }

		[EbxFieldMetaAttribute(49325, 264u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public bool MoveToLocationSoldier { get => _MoveToLocationSoldier; set => _MoveToLocationSoldier = value; }

		[EbxFieldMetaAttribute(49325, 265u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public bool MoveToLocationSpecialist { get => _MoveToLocationSpecialist; set => _MoveToLocationSpecialist = value; }

		[EbxFieldMetaAttribute(49325, 266u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public bool MoveToLocationMiningDrone { get => _MoveToLocationMiningDrone; set => _MoveToLocationMiningDrone = value; }

		[EbxFieldMetaAttribute(49325, 267u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public bool MoveToLocationAI { get => _MoveToLocationAI; set => _MoveToLocationAI = value; }

		/// <summary>
		/// The ForceFail flags take values 268 to 272 and indices 37 to 41, directly following the
		/// CSM references' 32 to 36 in index order.
		/// </summary>
		[EbxFieldMetaAttribute(49325, 268u, null, false, 0)]
		[FieldIndexAttribute(37)]
		public bool ForceFailForPathfinder { get => _ForceFailForPathfinder; set => _ForceFailForPathfinder = value; }

		[EbxFieldMetaAttribute(49325, 269u, null, false, 0)]
		[FieldIndexAttribute(38)]
		public bool ForceFailForSoldier { get => _ForceFailForSoldier; set => _ForceFailForSoldier = value; }

		[EbxFieldMetaAttribute(49325, 270u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public bool ForceFailForSpecialist { get => _ForceFailForSpecialist; set => _ForceFailForSpecialist = value; }

		[EbxFieldMetaAttribute(49325, 271u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public bool ForceFailForMiningDrone { get => _ForceFailForMiningDrone; set => _ForceFailForMiningDrone = value; }

		[EbxFieldMetaAttribute(49325, 272u, null, false, 0)]
		[FieldIndexAttribute(41)]
		public bool ForceFailForAI { get => _ForceFailForAI; set => _ForceFailForAI = value; }

		/// <summary>
		/// The InteractionInterruptable flags take values 273 to 277 and indices 42 to 46, ending
		/// the per-actor groups.
		/// </summary>
		[EbxFieldMetaAttribute(49325, 273u, null, false, 0)]
		[FieldIndexAttribute(42)]
		public bool InteractionInterruptableForPathfinder { get => _InteractionInterruptableForPathfinder; set => _InteractionInterruptableForPathfinder = value; }

		[EbxFieldMetaAttribute(49325, 274u, null, false, 0)]
		[FieldIndexAttribute(43)]
		public bool InteractionInterruptableForSoldier { get => _InteractionInterruptableForSoldier; set => _InteractionInterruptableForSoldier = value; }

		[EbxFieldMetaAttribute(49325, 275u, null, false, 0)]
		[FieldIndexAttribute(44)]
		public bool InteractionInterruptableForSpecialist { get => _InteractionInterruptableForSpecialist; set => _InteractionInterruptableForSpecialist = value; }

		[EbxFieldMetaAttribute(49325, 276u, null, false, 0)]
		[FieldIndexAttribute(45)]
		public bool InteractionInterruptableForMiningDrone { get => _InteractionInterruptableForMiningDrone; set => _InteractionInterruptableForMiningDrone = value; }

		[EbxFieldMetaAttribute(49325, 277u, null, false, 0)]
		[FieldIndexAttribute(46)]
		public bool InteractionInterruptableForAI { get => _InteractionInterruptableForAI; set => _InteractionInterruptableForAI = value; }

		/// <summary>
		/// SustainedInteraction closes the bool run at value 278 with index 47. The only higher
		/// indices belong to the icon, marker, text and occlusion properties.
		/// </summary>
		[EbxFieldMetaAttribute(49325, 278u, null, false, 0)]
		[FieldIndexAttribute(47)]
		public bool SustainedInteraction { get => _SustainedInteraction; set => _SustainedInteraction = value; }

	}
}
