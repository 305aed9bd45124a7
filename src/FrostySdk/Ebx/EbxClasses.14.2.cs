/*
 * Defines two data classes that mirror query-filter settings so they can be read, edited and
 * written as typed objects. The first class is a plain holder for filter and sort settings. Its
 * properties are tagged with metadata attributes and read and write protected backing fields with
 * no checks. Equals and GetHashCode cover the same field list in the same order, so equal values
 * hash alike. The second class derives from EntityData. It embeds one instance of the first class
 * as its InputData and adds start-transform, team, squad and timing settings.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class-level attributes give the type's metadata and its fixed identifiers. The property
	/// attributes below give per-field metadata, and FieldIndex sets each field's place in the
	/// serial order.
	/// </summary>
	[EbxClassMeta(32809, 16, 80, "JalreToShared")]
	[Guid("55ec6e93-54d5-0dfe-31c1-7ec26b62ab02")]
	[ArrayGuid("8c0d2f80-5236-36bd-d82d-16dba23be1e1")]
	public class QueryFilterEntityInputData
	{
		/// <summary>
		/// Backing fields are protected so derived classes can reach them directly. Each public
		/// property only reads or writes its field, so any value is stored as given, including a
		/// negative MaxResults or a minimum angle above the maximum.
		/// </summary>
		protected FilterOutDistanceType _FilterOutDistanceType;
		protected float _FilterOutDistance;
		protected float _FilterOutAngle;
		protected float _FilterOutXZAngle;
		protected float _HeightDifference;
		protected float _MinTargetAngleFromForwardDirection;
		protected float _MaxTargetAngleFromForwardDirection;
		protected int _MaxResults;
		protected float _DistanceSortingWeight;
		protected float _AngleSortingWeight;
		protected SortOutputModeType _SortOutputMode;
		protected bool _FilterOutFriendly;
		protected bool _FilterOutEnemies;
		protected bool _FilterOutSpecificControllable;
		protected bool _FilterOutAllButSquad;
		protected bool _SelectOnlyFirstMatching;
		protected bool _FilterClearLineOfSight;
		protected bool _IgnoreCharactersForLos;
		protected bool _IgnoreSeeThroughMaterial;
		protected bool _IgnorePenetrableMaterial;
		protected bool _UseEyePositionForLos;
		protected bool _FilterOutDeadControllables;
		protected bool _FilterOutShieldedCharacters;
		/// <summary>
		/// These two start as fresh instances rather than null, so a newly built object already has
		/// nested values. GetHashCode calls methods on both of these nested values.
		/// </summary>
		protected Vec3 _TargetOffset = new Vec3();
		protected PoseFilterData _PoseFilter = new PoseFilterData();

		/// <summary>
		/// FieldIndex, not declaration order, is what numbers the fields. TargetOffset carries
		/// index 22 but is declared last, between PoseFilter (21) and FilterOutDeadControllables
		/// (23).
		/// </summary>
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		[FieldIndex(0)]
		public FilterOutDistanceType FilterOutDistanceType
		{
			get
			{
				return _FilterOutDistanceType;
			}
			set
			{
				_FilterOutDistanceType = value;
			}
		}

		/// <summary>
		/// Across the float and int fields, the second metadata argument rises by four each time,
		/// from 20 here to 52 at AngleSortingWeight. A new field should follow the same spacing as
		/// its neighbours.
		/// </summary>
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(1)]
		public float FilterOutDistance
		{
			get
			{
				return _FilterOutDistance;
			}
			set
			{
				_FilterOutDistance = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float FilterOutAngle
		{
			get
			{
				return _FilterOutAngle;
			}
			set
			{
				_FilterOutAngle = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(3)]
		public float FilterOutXZAngle
		{
			get
			{
				return _FilterOutXZAngle;
			}
			set
			{
				_FilterOutXZAngle = value;
			}
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(4)]
		public float HeightDifference
		{
			get
			{
				return _HeightDifference;
			}
			set
			{
				_HeightDifference = value;
			}
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(5)]
		public float MinTargetAngleFromForwardDirection
		{
			get
			{
				return _MinTargetAngleFromForwardDirection;
			}
			set
			{
				_MinTargetAngleFromForwardDirection = value;
			}
		}

		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(6)]
		public float MaxTargetAngleFromForwardDirection
		{
			get
			{
				return _MaxTargetAngleFromForwardDirection;
			}
			set
			{
				_MaxTargetAngleFromForwardDirection = value;
			}
		}

		/// <summary>
		/// This is the only int field. It shares the four-apart spacing of the floats but has its
		/// own first metadata argument.
		/// </summary>
		[EbxFieldMeta(24822, 44u, null, false, 0)]
		[FieldIndex(7)]
		public int MaxResults
		{
			get
			{
				return _MaxResults;
			}
			set
			{
				_MaxResults = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float DistanceSortingWeight
		{
			get
			{
				return _DistanceSortingWeight;
			}
			set
			{
				_DistanceSortingWeight = value;
			}
		}

		[EbxFieldMeta(24886, 52u, null, false, 0)]
		[FieldIndex(9)]
		public float AngleSortingWeight
		{
			get
			{
				return _AngleSortingWeight;
			}
			set
			{
				_AngleSortingWeight = value;
			}
		}

		[EbxFieldMeta(24714, 56u, null, false, 0)]
		[FieldIndex(10)]
		public SortOutputModeType SortOutputMode
		{
			get
			{
				return _SortOutputMode;
			}
			set
			{
				_SortOutputMode = value;
			}
		}

		/// <summary>
		/// The bool fields take second metadata arguments one apart, from 60 here to 69 at
		/// UseEyePositionForLos.
		/// </summary>
		[EbxFieldMeta(24742, 60u, null, false, 0)]
		[FieldIndex(11)]
		public bool FilterOutFriendly
		{
			get
			{
				return _FilterOutFriendly;
			}
			set
			{
				_FilterOutFriendly = value;
			}
		}

		[EbxFieldMeta(24742, 61u, null, false, 0)]
		[FieldIndex(12)]
		public bool FilterOutEnemies
		{
			get
			{
				return _FilterOutEnemies;
			}
			set
			{
				_FilterOutEnemies = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24742, 62u, null, false, 0)]
		public bool FilterOutSpecificControllable
		{
			get
			{
				return _FilterOutSpecificControllable;
			}
			set
			{
				_FilterOutSpecificControllable = value;
			}
		}

		[EbxFieldMeta(24742, 63u, null, false, 0)]
		[FieldIndex(14)]
		public bool FilterOutAllButSquad
		{
			get
			{
				return _FilterOutAllButSquad;
			}
			set
			{
				_FilterOutAllButSquad = value;
			}
		}

		[EbxFieldMeta(24742, 64u, null, false, 0)]
		[FieldIndex(15)]
		public bool SelectOnlyFirstMatching
		{
			get
			{
				return _SelectOnlyFirstMatching;
			}
			set
			{
				_SelectOnlyFirstMatching = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24742, 65u, null, false, 0)]
		public bool FilterClearLineOfSight
		{
			get
			{
				return _FilterClearLineOfSight;
			}
			set
			{
				_FilterClearLineOfSight = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24742, 66u, null, false, 0)]
		public bool IgnoreCharactersForLos
		{
			get
			{
				return _IgnoreCharactersForLos;
			}
			set
			{
				_IgnoreCharactersForLos = value;
			}
		}

		[EbxFieldMeta(24742, 67u, null, false, 0)]
		[FieldIndex(18)]
		public bool IgnoreSeeThroughMaterial
		{
			get
			{
				return _IgnoreSeeThroughMaterial;
			}
			set
			{
				_IgnoreSeeThroughMaterial = value;
			}
		}

		[EbxFieldMeta(24742, 68u, null, false, 0)]
		[FieldIndex(19)]
		public bool IgnorePenetrableMaterial
		{
			get
			{
				return _IgnorePenetrableMaterial;
			}
			set
			{
				_IgnorePenetrableMaterial = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24742, 69u, null, false, 0)]
		public bool UseEyePositionForLos
		{
			get
			{
				return _UseEyePositionForLos;
			}
			set
			{
				_UseEyePositionForLos = value;
			}
		}

		/// <summary>
		/// PoseFilter is a nested value placed after the bools at 70. The next bool resumes at 73,
		/// so the nested value sits in the gap between them.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(32809, 70u, null, false, 0)]
		public PoseFilterData PoseFilter
		{
			get
			{
				return _PoseFilter;
			}
			set
			{
				_PoseFilter = value;
			}
		}

		[EbxFieldMeta(24742, 73u, null, false, 0)]
		[FieldIndex(23)]
		public bool FilterOutDeadControllables
		{
			get
			{
				return _FilterOutDeadControllables;
			}
			set
			{
				_FilterOutDeadControllables = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 74u, null, false, 0)]
		public bool FilterOutShieldedCharacters
		{
			get
			{
				return _FilterOutShieldedCharacters;
			}
			set
			{
				_FilterOutShieldedCharacters = value;
			}
		}
		/// <summary>
		/// The second metadata argument here is 0, and this property is declared last although its
		/// FieldIndex of 22 puts it before FilterOutDeadControllables.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(53289, 0u, null, false, 0)]
		public Vec3 TargetOffset
		{
			get
			{
				return _TargetOffset;
			}
			set
			{
				_TargetOffset = value;
			}
		}

		/// <summary>
		/// Compares every stored setting, nested values included, and returns true only when all of
		/// them match.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or any object that is not this type returns false straight away. The
			// is test also accepts instances of derived types.
			if (obj == null || !(obj is QueryFilterEntityInputData))
			{
				return false;
			}
			QueryFilterEntityInputData queryFilterEntityInputData = (QueryFilterEntityInputData)obj;
			// The two nested values go through object.Equals, which returns true when both are
			// null and otherwise calls the nested type's own Equals. Every other field is compared
			// with ==. If a field is added to this list, it must also be added to GetHashCode, or
			// equal objects could hash differently.
			return (object.Equals(TargetOffset, queryFilterEntityInputData.TargetOffset) && FilterOutDistanceType == queryFilterEntityInputData.FilterOutDistanceType) && FilterOutDistance == queryFilterEntityInputData.FilterOutDistance && FilterOutAngle == queryFilterEntityInputData.FilterOutAngle && FilterOutXZAngle == queryFilterEntityInputData.FilterOutXZAngle && HeightDifference == queryFilterEntityInputData.HeightDifference && MinTargetAngleFromForwardDirection == queryFilterEntityInputData.MinTargetAngleFromForwardDirection && MaxTargetAngleFromForwardDirection == queryFilterEntityInputData.MaxTargetAngleFromForwardDirection && MaxResults == queryFilterEntityInputData.MaxResults && DistanceSortingWeight == queryFilterEntityInputData.DistanceSortingWeight && AngleSortingWeight == queryFilterEntityInputData.AngleSortingWeight && SortOutputMode == queryFilterEntityInputData.SortOutputMode && FilterOutFriendly == queryFilterEntityInputData.FilterOutFriendly && FilterOutEnemies == queryFilterEntityInputData.FilterOutEnemies && FilterOutSpecificControllable == queryFilterEntityInputData.FilterOutSpecificControllable && FilterOutAllButSquad == queryFilterEntityInputData.FilterOutAllButSquad && SelectOnlyFirstMatching == queryFilterEntityInputData.SelectOnlyFirstMatching && FilterClearLineOfSight == queryFilterEntityInputData.FilterClearLineOfSight && IgnoreCharactersForLos == queryFilterEntityInputData.IgnoreCharactersForLos && IgnoreSeeThroughMaterial == queryFilterEntityInputData.IgnoreSeeThroughMaterial && IgnorePenetrableMaterial == queryFilterEntityInputData.IgnorePenetrableMaterial && UseEyePositionForLos == queryFilterEntityInputData.UseEyePositionForLos && object.Equals(PoseFilter, queryFilterEntityInputData.PoseFilter) && FilterOutDeadControllables == queryFilterEntityInputData.FilterOutDeadControllables && FilterOutShieldedCharacters == queryFilterEntityInputData.FilterOutShieldedCharacters;
		}

		/// <summary>
		/// Builds an FNV-1 style hash: start from FNV1Hash.Init, then for each field multiply by
		/// FNV1Hash.Prime and XOR in that field's hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The steps run in the same field order as Equals. As an example, bool.GetHashCode
			// gives 1 for true and 0 for false, so a true flag only flips the lowest bit of the
			// product at its step.
			hash = (hash * FNV1Hash.Prime) ^ TargetOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutDistanceType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutXZAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HeightDifference.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinTargetAngleFromForwardDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxTargetAngleFromForwardDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxResults.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceSortingWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AngleSortingWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SortOutputMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutFriendly.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutEnemies.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutSpecificControllable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutAllButSquad.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SelectOnlyFirstMatching.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterClearLineOfSight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IgnoreCharactersForLos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IgnoreSeeThroughMaterial.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IgnorePenetrableMaterial.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseEyePositionForLos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PoseFilter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutDeadControllables.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOutShieldedCharacters.GetHashCode();
			// Because each step multiplies before mixing, the result depends on field order, and
			// swapping two fields changes the hash. The int multiplication wraps on overflow in
			// the default unchecked context.
			return hash;
		}
	}
	/// <summary>
	/// Holds the settings for a query-filter entity. It defines no Equals or GetHashCode of its
	/// own, unlike the input data class above.
	/// </summary>
	[Guid("d06135ea-8b98-e259-be16-517808c0e6a5")]
	[EbxClassMeta(53, 16, 208, "JalreToShared")]
	[ArrayGuid("09e6eb8f-cd9d-7ba8-8a7c-558d95902d5b")]
	public class QueryFilterEntityData : EntityData
	{
		/// <summary>
		/// Realm, TeamId and SquadId hold the default value of their type until assigned. The
		/// properties store whatever they are given.
		/// </summary>
		protected Realm _Realm;
		protected float _Latency;
		protected TeamId _TeamId;
		protected SquadId _SquadId;
		protected bool _UseTransformFromOwnControllable;
		protected bool _UseAimTransformFromOwnControllable;
		/// <summary>
		/// All four nested values start as new instances, so InputData, StartTransform,
		/// StartPositionOffset and Input are non-null on a fresh object.
		/// </summary>
		protected QueryFilterEntityInputData _InputData = new QueryFilterEntityInputData();
		protected LinearTransform _StartTransform = new LinearTransform();
		protected Vec3 _StartPositionOffset = new Vec3();
		protected QueryEntityResult _Input = new QueryEntityResult();

		/// <summary>
		/// This class uses FieldIndex values 1 through 10 and none at 0.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// The setter stores the reference as given. If two entity data objects are assigned the
		/// same instance, an edit through one shows through the other.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public QueryFilterEntityInputData InputData
		{
			get
			{
				return _InputData;
			}
			set
			{
				_InputData = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 96u, null, false, 0)]
		public LinearTransform StartTransform
		{
			get
			{
				return _StartTransform;
			}
			set
			{
				_StartTransform = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 160u, null, false, 0)]
		public Vec3 StartPositionOffset
		{
			get
			{
				return _StartPositionOffset;
			}
			set
			{
				_StartPositionOffset = value;
			}
		}

		/// <summary>
		/// Input carries FieldIndex 2 but is declared after StartPositionOffset, which carries 5,
		/// so declaration order does not follow the serial order here.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 176u, null, false, 0)]
		public QueryEntityResult Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		/// <summary>
		/// Latency is stored without any range check, so a negative value is kept as given.
		/// </summary>
		[EbxFieldMeta(24886, 192u, null, false, 0)]
		[FieldIndex(6)]
		public float Latency
		{
			get
			{
				return _Latency;
			}
			set
			{
				_Latency = value;
			}
		}

		[EbxFieldMeta(24714, 196u, null, false, 0)]
		[FieldIndex(7)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[EbxFieldMeta(24714, 200u, null, false, 0)]
		[FieldIndex(8)]
		public SquadId SquadId
		{
			get
			{
				return _SquadId;
			}
			set
			{
				_SquadId = value;
			}
		}

		/// <summary>
		/// The two bool flags take adjacent second metadata arguments, 204 and 205, after the
		/// four-byte-spaced values of Latency, TeamId and SquadId.
		/// </summary>
		[EbxFieldMeta(24742, 204u, null, false, 0)]
		[FieldIndex(9)]
		public bool UseTransformFromOwnControllable
		{
			get
			{
				return _UseTransformFromOwnControllable;
			}
			set
			{
				_UseTransformFromOwnControllable = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 205u, null, false, 0)]
		public bool UseAimTransformFromOwnControllable
		{
			get
			{
				return _UseAimTransformFromOwnControllable;
			}
			set
			{
				_UseAimTransformFromOwnControllable = value;
			}
		}
	}
}
