/*
 * Extends EntityData with five settings: two floats for duration and simulation speed, and three
 * boolean switches. All are plain get/set properties with no range checks, so a zero or negative
 * duration or multiplier is stored unchanged.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 0x8, 32, nameof(EbxAssetType.FluidBase))][Guid("57f85840-719d-d785-30d9-beacb9b36017")][Hash(-1649056408)]
	public class FluidPreSimulationEntityData : EntityData {
		protected float _DurationInRealSeconds;
		protected float _SimSpeedMultiplier;
		protected bool _Substepping;
		protected bool _DisableFluidDuringPreSim;
		protected bool _AutoStart;
		/// <summary>
		/// FieldIndex runs 1, 2, 5, 4, 3 down the properties, so for the three booleans the index
		/// order does not match declaration order.
		/// </summary>
		[EbxFieldMeta(24883, 32, null, false, 0)][FieldIndex(1)][Hash(1444803819)]
		public float DurationInRealSeconds { get { return _DurationInRealSeconds; } set { _DurationInRealSeconds = value; } }
		[EbxFieldMeta(24883, 36, null, false, 0)][FieldIndex(2)][Hash(937100139)]
		public float SimSpeedMultiplier { get { return _SimSpeedMultiplier; } set { _SimSpeedMultiplier = value; } }
		[EbxFieldMeta(24739, 40, null, false, 0)][FieldIndex(5)][Hash(511655872)]
		public bool Substepping { get { return _Substepping; } set { _Substepping = value; } }
		[EbxFieldMeta(24739, 41, null, false, 0)][FieldIndex(4)][Hash(947627722)]
		public bool DisableFluidDuringPreSim { get { return _DisableFluidDuringPreSim; } set { _DisableFluidDuringPreSim = value; } }
		[EbxFieldMeta(24739, 42, null, false, 0)][FieldIndex(3)][Hash(1699336562)]
		public bool AutoStart { get { return _AutoStart; } set { _AutoStart = value; } }
	}
}
