/*
 * Holds a transform, a reinitialize counter, a physics query preset and two flags as one
 * serializable state. Equals compares the transform through object.Equals and the other four
 * fields by value. GetHashCode mixes all five in declaration order with the FNV1Hash
 * multiply-then-xor step.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 0x10, 0x50, nameof(EbxAssetType.FluidBase))][Guid("32c7927f-4857-007c-ad48-6e6049638ea9")][Hash(874740958)]
	public class FluidSDFDynamicState {
		/// <summary>
		/// Transform begins as a new LinearTransform, so a fresh state can be hashed; setting it to
		/// null makes GetHashCode throw.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		/// <summary>
		/// The counter is part of equality, so raising it by one makes two otherwise identical
		/// states unequal.
		/// </summary>
		protected uint _ReinitializeEventCounter;
		protected PhysicsQueryPreset _QueryPreset;
		protected byte _FieldFlagChanged0;
		protected bool _UseForFluid;
		[EbxFieldMeta(26658, 0, null, false, 0)][FieldIndex(0)][Hash(-34316162)]
		public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
		[EbxFieldMeta(24835, 64, null, false, 0)][FieldIndex(3)][Hash(53922384)]
		public uint ReinitializeEventCounter { get { return _ReinitializeEventCounter; } set { _ReinitializeEventCounter = value; } }
		[EbxFieldMeta(24709, 68, null, false, 0)][FieldIndex(1)][Hash(-1108286849)]
		public PhysicsQueryPreset QueryPreset { get { return _QueryPreset; } set { _QueryPreset = value; } }
		[EbxFieldMeta(24771, 72, null, false, 0)][FieldIndex(4)][Hash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[EbxFieldMeta(24739, 73, null, false, 0)][FieldIndex(2)][Hash(1330484416)]
		public bool UseForFluid { get { return _UseForFluid; } set { _UseForFluid = value; } }
		public override bool Equals(object obj) {
			var other = obj as FluidSDFDynamicState;
			if (other == null) return false;
			return object.Equals(Transform, other.Transform)
				&& ReinitializeEventCounter == other.ReinitializeEventCounter
				&& QueryPreset == other.QueryPreset
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& UseForFluid == other.UseForFluid;
		}
		/// <summary>
		/// unchecked lets each multiplication by Prime wrap around instead of raising
		/// OverflowException.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReinitializeEventCounter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ QueryPreset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseForFluid.GetHashCode();
				return hash;
			}
		}
	}
}
