#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		/// <summary>
		/// The FieldIndex values here run from 6 to 16 but do not follow declaration order:
		/// EnterMobileSpawnPoint is index 6 yet is declared after MaxSpawnCount, which is index 12.
		/// Anything that relies on index order must read the attribute.
		/// </summary>
		[EbxClassMeta(53, 16, 128, "Casablanca")]
		[ArrayGuid("ce04be12-fd50-1283-4484-62762d80dce0")]
		[Guid("32ac7ca1-1494-1cb7-3bce-114d9f38f1a5")]
		public class MobileSpawnComponentData : GameComponentData
		{
			/// <summary>
			/// The explicit base() call does nothing beyond what the implicit call would do, and
			/// the field initialisers at the bottom of the class still run before it.
			/// </summary>
			public MobileSpawnComponentData()
				: base()
			{
			}

			[FieldIndex(7)]
			[EbxFieldMeta(24714, 96, null, false, 0)]
			public SpawnTransform SpawnType
			{
				get => _SpawnType;
				set => _SpawnType = value;
			}

			[FieldIndex(8)]
			[EbxFieldMeta(24886, 100, null, false, 0)]
			public float ParachuteSpawnDistance
			{
				get => _ParachuteSpawnDistance;
				set => _ParachuteSpawnDistance = value;
			}

			[FieldIndex(9)]
			[EbxFieldMeta(24886, 104, null, false, 0)]
			public float ParachuteSpawnRadiusMin
			{
				get => _ParachuteSpawnRadiusMin;
				set => _ParachuteSpawnRadiusMin = value;
			}

			/// <summary>
			/// Nothing in these setters ties ParachuteSpawnRadiusMin to ParachuteSpawnRadiusMax, so
			/// a Max below Min is stored exactly as given, and callers must keep any ordering
			/// themselves.
			/// </summary>
			[FieldIndex(10)]
			[EbxFieldMeta(24886, 108, null, false, 0)]
			public float ParachuteSpawnRadiusMax
			{
				get => _ParachuteSpawnRadiusMax;
				set => _ParachuteSpawnRadiusMax = value;
			}

			/// <summary>
			/// MaxSpawnCount is a signed int that defaults to 0, and negative values are accepted
			/// unchanged.
			/// </summary>
			[FieldIndex(12)]
			[EbxFieldMeta(24822, 112, null, false, 0)]
			public int MaxSpawnCount
			{
				get => _MaxSpawnCount;
				set => _MaxSpawnCount = value;
			}

			[FieldIndex(6)]
			[EbxFieldMeta(24742, 116, null, false, 0)]
			public bool EnterMobileSpawnPoint
			{
				get => _EnterMobileSpawnPoint;
				set => _EnterMobileSpawnPoint = value;
			}

			[FieldIndex(11)]
			[EbxFieldMeta(24742, 117, null, false, 0)]
			public bool ParachuteInstantDeployAtSpawn
			{
				get => _ParachuteInstantDeployAtSpawn;
				set => _ParachuteInstantDeployAtSpawn = value;
			}

			[FieldIndex(13)]
			[EbxFieldMeta(24742, 118, null, false, 0)]
			public bool AllowSquadSpawnOverride
			{
				get => _AllowSquadSpawnOverride;
				set => _AllowSquadSpawnOverride = value;
			}

			[FieldIndex(14)]
			[EbxFieldMeta(24742, 119, null, false, 0)]
			public bool SquadSpawnOnly
			{
				get => _SquadSpawnOnly;
				set => _SquadSpawnOnly = value;
			}

			[FieldIndex(15)]
			[EbxFieldMeta(24742, 120, null, false, 0)]
			public bool FaceSpawnPointOnSpawn
			{
				get => _FaceSpawnPointOnSpawn;
				set => _FaceSpawnPointOnSpawn = value;
			}

			[FieldIndex(16)]
			[EbxFieldMeta(24742, 121, null, false, 0)]
			public bool Enabled
			{
				get => _Enabled;
				set => _Enabled = value;
			}

			/// <summary>
			/// The literal 0 converts implicitly to any enum type, so SpawnType starts at the
			/// enum's zero value whether or not SpawnTransform names a member for it.
			/// </summary>
			protected SpawnTransform _SpawnType = 0;
			protected float _ParachuteSpawnDistance = default(float);
			protected float _ParachuteSpawnRadiusMin = default(float);
			protected float _ParachuteSpawnRadiusMax = default(float);
			protected int _MaxSpawnCount = 0;
			protected bool _EnterMobileSpawnPoint = false;
			protected bool _ParachuteInstantDeployAtSpawn = false;
			protected bool _AllowSquadSpawnOverride = false;
			protected bool _SquadSpawnOnly = false;
			protected bool _FaceSpawnPointOnSpawn = false;
			protected bool _Enabled = false;
		}

		/// <summary>
		/// MoraleState has no base class and no explicit constructor, so a new instance has Effect
		/// at the enum's zero value and MoraleToStartEffect at 0.0f.
		/// </summary>
		[EbxClassMeta(32809, 4, 8, "BattleAIShared")]
		[ArrayGuid("7337d247-7e82-0450-3464-d452c095efa1")]
		[Guid("cdf7214a-8224-1269-237d-6cee40d36db2")]
		public class MoraleState
		{
			[FieldIndex(0)]
			[EbxFieldMeta(24714, 0, null, false, 0)]
			public MoraleEffect Effect
			{
				get => _Effect;
				set => _Effect = value;
			}

			[FieldIndex(1)]
			[EbxFieldMeta(24886, 4, null, false, 0)]
			public float MoraleToStartEffect
			{
				get => _MoraleToStartEffect;
				set => _MoraleToStartEffect = value;
			}
			/// <summary>
			/// Equals returns false for null and for any object that is not a MoraleState or a type
			/// derived from it. Otherwise it compares both fields with ==, so the floats must match
			/// exactly, with no tolerance: 0.5f and 0.50000006f count as different.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is MoraleState))
				{
					return false;
				}

				MoraleState instance = (MoraleState)obj;
				return Effect == instance.Effect && MoraleToStartEffect == instance.MoraleToStartEffect;
			}

			/// <summary>
			/// GetHashCode reads the same two fields as Equals, so equal instances hash alike. A
			/// MoraleState stored as a dictionary key or in a set must not have either field
			/// changed while stored, or lookups will no longer find it.
			/// </summary>
			public override int GetHashCode()
			{
				// FNV-1 style mixing: start from the 32-bit offset basis and, per field, multiply
				// by the FNV prime then XOR in that field's hash. Field order matters, so swapping
				// the two lines changes every hash. The multiply wraps silently because the
				// project is unchecked by default.
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ Effect.GetHashCode();
				result = result * FNV1Hash.Prime ^ MoraleToStartEffect.GetHashCode();
				return result;
			}

			protected MoraleEffect _Effect = 0;
			protected float _MoraleToStartEffect = default(float);
		}

		/// <summary>
		/// No constructor is declared, so the compiler supplies a parameterless one, and every
		/// damping value starts at 0.0f with both flags false.
		/// </summary>
		[EbxClassMeta(53, 4, 76, "JalreToShared")]
		[ArrayGuid("2ec8c2ed-d7cb-91e9-88a8-f47d9633d2ad")]
		[Guid("e88ae74d-bbf3-e228-e33e-624854efb921")]
		public class MotionDampingPhysicsActionData : PhysicsActionBaseData
		{
			[FieldIndex(8)]
			[EbxFieldMeta(24886, 48, null, false, 0)]
			public float ForwardDamping
			{
				get => _ForwardDamping;
				set => _ForwardDamping = value;
			}

			[FieldIndex(9)]
			[EbxFieldMeta(24886, 52, null, false, 0)]
			public float SideDamping
			{
				get => _SideDamping;
				set => _SideDamping = value;
			}

			[FieldIndex(10)]
			[EbxFieldMeta(24886, 56, null, false, 0)]
			public float UpDamping
			{
				get => _UpDamping;
				set => _UpDamping = value;
			}

			[FieldIndex(11)]
			[EbxFieldMeta(24886, 60, null, false, 0)]
			public float RollDamping
			{
				get => _RollDamping;
				set => _RollDamping = value;
			}

			[FieldIndex(12)]
			[EbxFieldMeta(24886, 64, null, false, 0)]
			public float PitchDamping
			{
				get => _PitchDamping;
				set => _PitchDamping = value;
			}

			[FieldIndex(13)]
			[EbxFieldMeta(24886, 68, null, false, 0)]
			public float YawDamping
			{
				get => _YawDamping;
				set => _YawDamping = value;
			}

			[FieldIndex(14)]
			[EbxFieldMeta(24742, 72, null, false, 0)]
			public bool LinearDragCalulcations
			{
				get => _LinearDragCalulcations;
				set => _LinearDragCalulcations = value;
			}

			[FieldIndex(15)]
			[EbxFieldMeta(24742, 73, null, false, 0)]
			public bool AngularDragCalulcations
			{
				get => _AngularDragCalulcations;
				set => _AngularDragCalulcations = value;
			}

			protected float _ForwardDamping = default(float);
			protected float _SideDamping = default(float);
			protected float _UpDamping = default(float);
			protected float _RollDamping = default(float);
			protected float _PitchDamping = default(float);
			protected float _YawDamping = default(float);
			protected bool _LinearDragCalulcations = false;
			protected bool _AngularDragCalulcations = false;
		}

		/// <summary>
		/// Separate smoothing factors exist for 1P and 3P next to the IsFirstPerson flag. Nothing
		/// in this class picks between them, so that choice is left to whatever reads the data.
		/// </summary>
		[EbxClassMeta(53, 4, 28, "Casablanca")]
		[ArrayGuid("7b2f5d9d-c760-cbfe-1851-6e6ee79f616f")]
		[Guid("e541110c-6d43-a249-0eb1-a85611cb62ae")]
		public class MotorbikeVisualSuspensionEntityData : EntityData
		{
			[FieldIndex(1)]
			[EbxFieldMeta(24886, 12, null, false, 0)]
			public float SmoothingFactor1P
			{
				get => _SmoothingFactor1P;
				set => _SmoothingFactor1P = value;
			}

			[FieldIndex(2)]
			[EbxFieldMeta(24886, 16, null, false, 0)]
			public float SmoothingFactor3P
			{
				get => _SmoothingFactor3P;
				set => _SmoothingFactor3P = value;
			}

			[FieldIndex(3)]
			[EbxFieldMeta(24886, 20, null, false, 0)]
			public float FrontWheelVisualAdjustment
			{
				get => _FrontWheelVisualAdjustment;
				set => _FrontWheelVisualAdjustment = value;
			}

			[FieldIndex(4)]
			[EbxFieldMeta(24742, 24, null, false, 0)]
			public bool IsFirstPerson
			{
				get => _IsFirstPerson;
				set => _IsFirstPerson = value;
			}

			protected float _SmoothingFactor1P = default(float);
			protected float _SmoothingFactor3P = default(float);
			protected float _FrontWheelVisualAdjustment = default(float);
			protected bool _IsFirstPerson = false;
		}

		[EbxClassMeta(53, 4, 28, "CasablancaShared")]
		[ArrayGuid("28afa676-16de-8ded-5134-b9ed721bfb01")]
		[Guid("7c66913e-0190-8043-8d79-3df89d5a9176")]
		public class MultiEventGateEntityData : EntityData
		{
			public MultiEventGateEntityData()
				: base()
			{
			}

			[FieldIndex(1)]
			[EbxFieldMeta(24714, 12, null, false, 0)]
			public Realm Realm
			{
				get => _Realm;
				set => _Realm = value;
			}

			/// <summary>
			/// EventCount is stored independently of Events, and no code here keeps it equal to
			/// Events.Count. Adding to or removing from the list leaves this number unchanged.
			/// </summary>
			[FieldIndex(3)]
			[EbxFieldMeta(24838, 16, null, false, 0)]
			public uint EventCount
			{
				get => _EventCount;
				set => _EventCount = value;
			}

			[FieldIndex(4)]
			[EbxFieldMeta(72, 20, typeof(MultiEventGateEventInfo), true, 32809)]
			public System.Collections.Generic.List<MultiEventGateEventInfo> Events
			{
				get => _Events;
				set => _Events = value;
			}

			[FieldIndex(2)]
			[EbxFieldMeta(24742, 24, null, false, 0)]
			public bool Open
			{
				get => _Open;
				set => _Open = value;
			}

			protected Realm _Realm = 0;
			protected uint _EventCount = default(uint);
			/// <summary>
			/// Events starts as an empty list, so a new instance can be appended to at once. The
			/// setter still accepts null, and after that, code reading Events must check for it.
			/// </summary>
			protected System.Collections.Generic.List<MultiEventGateEventInfo> _Events = new System.Collections.Generic.List<MultiEventGateEventInfo>();
			protected bool _Open = false;
		}
	}
}
