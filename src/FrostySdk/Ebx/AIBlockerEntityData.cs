/*
 * Stores the settings of a blocker entity as EntityData: a Realm choice, a Vec3 bounds expansion,
 * slow and stop distances, a speed threshold and two flags. The properties are direct field
 * accessors with no checks. Declaration order follows the rising second EbxFieldMeta argument (12,
 * 16, 32 and so on). FieldIndex runs in a different order (1, 5, 3, 4, 6, 2, 7), so the two
 * numberings cannot be assumed to match.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 7840639b-fee5-5de4-573f-afc9ed76b7c0
	[Guid("7840639b-fee5-5de4-573f-afc9ed76b7c0")]
	[ArrayGuid("4db6106d-1159-c34f-2831-17ed719ab9d2")]
	[EbxClassMeta(53, 16, 48, "BattleAIShared")]
	public class AIBlockerEntityData : EntityData
	{
		protected Realm _Realm;
		protected Vec3 _BoundsExpansion = new Vec3();
		protected float _SlowDistance;
		protected float _StopDistance;
		protected float _MinSpeedForBoundsExpansion;
		protected bool _EnableOnInit;
		protected bool _AllowMovementInsideBounds;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// BoundsExpansion spans 16 offset units, from 16 up to the next field at 32, the widest
		/// gap in this class.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 BoundsExpansion
		{
			get => _BoundsExpansion;
			set => _BoundsExpansion = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float SlowDistance
		{
			get => _SlowDistance;
			set => _SlowDistance = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float StopDistance
		{
			get => _StopDistance;
			set => _StopDistance = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float MinSpeedForBoundsExpansion
		{
			get => _MinSpeedForBoundsExpansion;
			set => _MinSpeedForBoundsExpansion = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 44, null, false, 0)]
		public bool EnableOnInit
		{
			get => _EnableOnInit;
			set => _EnableOnInit = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 45, null, false, 0)]
		public bool AllowMovementInsideBounds
		{
			get => _AllowMovementInsideBounds;
			set => _AllowMovementInsideBounds = value;
		}

	}
}
