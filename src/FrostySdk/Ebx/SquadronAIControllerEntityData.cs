/*
 * Holds the settings of an AI controller entity as pass-through properties over protected fields.
 * Locomotion settings are an embedded value object, created at construction so the getter returns
 * an object until it is replaced. The collision-avoidance and aiming overrides are PointerRef
 * fields whose metadata names their target types. The index attribute, not source order, carries
 * the numbering: RecoveryTime is declared first yet has index 7, next to RecoveryEnabled at 8.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4e8fed0d-0a4e-7410-17d7-9b1da8b65566")]
	[EbxClassMeta(50, 4, 40, "WSShared")]
	public class SquadronAIControllerEntityData : EntityData
	{
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float RecoveryTime
		{
			get => _RecoveryTime;
			set => _RecoveryTime = value;
		}
		/// <summary>
		/// The setter stores the given instance itself, so edits made through the previous instance
		/// no longer reach this entity.
		/// </summary>
		[EbxFieldMeta(36, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public SquadronAILocomotionSettings LocomotionSettings
		{
			get => _LocomotionSettings;
			set => _LocomotionSettings = value;
		}
		[EbxFieldMeta(50, 24, typeof(SquadronAICollisionAvoidanceManagerSettings), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef CollisionAvoidanceOverride
		{
			get => _CollisionAvoidanceOverride;
			set => _CollisionAvoidanceOverride = value;
		}
		[EbxFieldMeta(50, 28, typeof(AimingAbilityData), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef AimingAbilityOverride
		{
			get => _AimingAbilityOverride;
			set => _AimingAbilityOverride = value;
		}
		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool StartEnabled
		{
			get => _StartEnabled;
			set => _StartEnabled = value;
		}
		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool UseDamageGiverEntities
		{
			get => _UseDamageGiverEntities;
			set => _UseDamageGiverEntities = value;
		}
		[EbxFieldMeta(24742, 38, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool OnlyControlFullAIPlayers
		{
			get => _OnlyControlFullAIPlayers;
			set => _OnlyControlFullAIPlayers = value;
		}
		[EbxFieldMeta(24742, 39, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool RecoveryEnabled
		{
			get => _RecoveryEnabled;
			set => _RecoveryEnabled = value;
		}
		/// <summary>
		/// A plain int with no bounds applied here; negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(24822, 32, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int BehaviourIndex
		{
			get => _BehaviourIndex;
			set => _BehaviourIndex = value;
		}
		protected float _RecoveryTime;
		protected SquadronAILocomotionSettings _LocomotionSettings = new SquadronAILocomotionSettings();
		protected PointerRef _CollisionAvoidanceOverride;
		protected PointerRef _AimingAbilityOverride;
		protected int _BehaviourIndex;
		protected bool _StartEnabled;
		protected bool _UseDamageGiverEntities;
		protected bool _OnlyControlFullAIPlayers;
		protected bool _RecoveryEnabled;
	}
}
