/*
 * Pairs a Fluid3DHandle with one byte flag. Equality needs the same flag value and the very same
 * handle object, and the hash mixes the flag first and then the handle.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 0x2, 0x2, nameof(EbxAssetType.FluidBase))][Guid("c59e7360-e4eb-0622-dce9-6e19303fc256")][Hash(1167316307)]
	public class FluidObserverStaticState {
		protected Fluid3DHandle _FluidHandle = new Fluid3DHandle();
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24771, 0, null, false, 0)][FieldIndex(1)][Hash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[EbxFieldMeta(34, 2, null, false, 0)][FieldIndex(0)][Hash(1638698184)]
		public Fluid3DHandle FluidHandle { get { return _FluidHandle; } set { _FluidHandle = value; } }
		public override bool Equals(object obj) {
			var other = obj as FluidObserverStaticState;
			if (other == null) return false;
			return FieldFlagChanged0 == other.FieldFlagChanged0
				&& ReferenceEquals(FluidHandle, other.FluidHandle);
		}
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				// FluidHandle starts as a new instance. If it is set to null, this line throws,
				// while Equals still returns a result.
				hash = (hash * FNV1Hash.Prime) ^ FluidHandle.GetHashCode();
				return hash;
			}
		}
	}
}
