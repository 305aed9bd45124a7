/*
 * Identifies a slider control by UniqueId only. Equality and hashing both depend on that single
 * string.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("cf913aab-cfa5-230d-6b34-3a281383a30a")]
	[HashAttribute(-1688953367)]
	public class EditSliderControlData {
		protected CString _UniqueId;
		[HashAttribute(-1400639963)]
		[EbxFieldMetaAttribute(115, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString UniqueId {
			get {
				return _UniqueId;
			}
			set {
				_UniqueId = value;
			}
		}
		
		/// <summary>
		/// Returns false for null or other types. Otherwise the result is whether the two UniqueId
		/// values are equal as strings.
		/// </summary>
		public override bool Equals(object obj) {
			if (((obj == null) 
						|| !(obj is global::Sdk.Ebx.EditSliderControlData))) {
				return false;
			}
			global::Sdk.Ebx.EditSliderControlData right = ((global::Sdk.Ebx.EditSliderControlData)(obj));
			return ((string)(this.UniqueId) == (string)(right.UniqueId));
		}
		
		public override int GetHashCode() {
			// Combines the fixed product Init times Prime with UniqueId's hash by one XOR.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.UniqueId.GetHashCode());
		}
	}
}

#pragma warning restore 108, 109
