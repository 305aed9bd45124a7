/*
 * Wraps one AxisAlignedBox, created at construction, and compares and hashes by that box alone.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x4022, 0x10, 0x20, "Swarm")]
	[GuidAttribute("32a2b03d-4166-6678-cc0d-e0f15ecdc6bd")]
	[HashAttribute(-672056010)]
	public class SubregionBoundsState {
		
		protected global::Sdk.Ebx.AxisAlignedBox _SubregionAABB = new global::Sdk.Ebx.AxisAlignedBox();
		[HashAttribute(1307510239)]
		[EbxFieldMetaAttribute(0x4022, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.AxisAlignedBox SubregionAABB { get => _SubregionAABB; set => _SubregionAABB = value; }
        /// <summary>
        /// Uses AxisAlignedBox's == rather than object.Equals, so the result follows however that
        /// type defines ==.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is SubregionBoundsState)) return false;
			SubregionBoundsState val = (SubregionBoundsState)obj;
			return
				this.SubregionAABB == val.SubregionAABB &&
				true;
		}

        /// <summary>
        /// With a single field the fold is one step: Init times Prime, XORed with the box's hash.
        /// </summary>
        public override int GetHashCode() {
			return
				(unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
				this.SubregionAABB.GetHashCode());
		}
	}
}
