/*
 * Holds three byte flags as a serializable state with value equality. Equals requires all three
 * bytes to match, and GetHashCode folds them in declaration order through the FNV1Hash
 * multiply-then-xor step, so states that compare equal also hash equal.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(16418, 0x1, 0x3, nameof(EbxAssetType.FluidBase))][Guid("7240d951-690a-8e03-eab7-bd145eb298db")][Hash(990275896)]
	public class FluidObserverDynamicState {
		protected byte _FieldFlagChanged0;
		protected byte _TriggerReadDensityData;
		protected byte _TriggerReadVelocityDivergenceData;
		/// <summary>
		/// The FieldIndex values run 2, 0, 1, which differs from declaration order. Equals and
		/// GetHashCode follow declaration order, not the index.
		/// </summary>
		[EbxFieldMeta(24771, 0, null, false, 0)][FieldIndex(2)][Hash(20281195)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[EbxFieldMeta(24771, 1, null, false, 0)][FieldIndex(0)][Hash(-1380520135)]
		public byte TriggerReadDensityData { get { return _TriggerReadDensityData; } set { _TriggerReadDensityData = value; } }
		[EbxFieldMeta(24771, 2, null, false, 0)][FieldIndex(1)][Hash(-2023618146)]
		public byte TriggerReadVelocityDivergenceData { get { return _TriggerReadVelocityDivergenceData; } set { _TriggerReadVelocityDivergenceData = value; } }
		public override bool Equals(object obj) {
			var other = obj as FluidObserverDynamicState;
			if (other == null) return false;
			return FieldFlagChanged0 == other.FieldFlagChanged0
				&& TriggerReadDensityData == other.TriggerReadDensityData
				&& TriggerReadVelocityDivergenceData == other.TriggerReadVelocityDivergenceData;
		}
		/// <summary>
		/// unchecked lets hash * Prime wrap on overflow. Because the flags are mixed in a fixed
		/// order, swapping values between two flags usually changes the result.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TriggerReadDensityData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TriggerReadVelocityDivergenceData.GetHashCode();
				return hash;
			}
		}
	}
}
