/*
 * Holds two uint values and two bool flags, with equality over all four and a hash folded from
 * them in declaration order.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x4022, 4, 12, "Swarm")]
	[GuidAttribute("1629c4df-d657-84d7-1091-ac80d801751d")]
	[HashAttribute(1838063407)]
	public class SubregionState {
		
		/// <summary>
		/// Nothing in this class ties AgentOffset and AgentCount together or bounds them; any uint
		/// pair is stored as given.
		/// </summary>
		protected uint _AgentOffset;
		[HashAttribute(1447417979)]
		[EbxFieldMetaAttribute(0x4103, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint AgentOffset { get => _AgentOffset; set => _AgentOffset = value; }
		protected uint _AgentCount;
		[HashAttribute(-932306091)]
		[EbxFieldMetaAttribute(0x4103, 4, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint AgentCount { get => _AgentCount; set => _AgentCount = value; }
		/// <summary>
		/// Declared before UseAABBCulling and placed at 8 against its 9 in the field attribute, yet
		/// its FieldIndex is 3 against UseAABBCulling's 2.
		/// </summary>
		protected bool _IsDynamicSubregion;
		[HashAttribute(-1485237504)]
		[EbxFieldMetaAttribute(0x40A3, 8, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsDynamicSubregion { get => _IsDynamicSubregion; set => _IsDynamicSubregion = value; }
		protected bool _UseAABBCulling;
		[HashAttribute(2055204206)]
		[EbxFieldMetaAttribute(0x40A3, 9, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool UseAABBCulling { get => _UseAABBCulling; set => _UseAABBCulling = value; }
        /// <summary>
        /// All four comparisons use == on plain value types, so two states are equal exactly when
        /// offset, count and both flags match.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SubregionState)) return false;
			SubregionState val = (SubregionState)obj;
			return
				this.AgentOffset == val.AgentOffset &&
				this.AgentCount == val.AgentCount &&
				this.IsDynamicSubregion == val.IsDynamicSubregion &&
				this.UseAABBCulling == val.UseAABBCulling &&
				true;
		}

        /// <summary>
        /// Each step multiplies the running value by Prime and XORs in the next field's hash, from
        /// AgentOffset first to UseAABBCulling last. For example, states differing only in
        /// AgentCount match after the first step and diverge from the second.
        /// </summary>
        public override int GetHashCode() {
			return
				(((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.AgentOffset.GetHashCode()) * FNV1Hash.Prime ^
				this.AgentCount.GetHashCode()) * FNV1Hash.Prime ^
				this.IsDynamicSubregion.GetHashCode()) * FNV1Hash.Prime ^
				this.UseAABBCulling.GetHashCode();
		}
	}
}
