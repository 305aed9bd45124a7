/*
 * Identifies a cycler control by UniqueId alone. Two instances are equal exactly when their
 * UniqueId strings match.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("a42b7c04-9492-1c8e-9f3a-b2b2099bc6d1")]
	[HashAttribute(1344275536)]
	public class EditCyclerControlData {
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
		/// Rejects null and objects of other types, then compares the two UniqueId values as
		/// strings.
		/// </summary>
		public override bool Equals(object obj) {
			if (((obj == null) 
						|| !(obj is global::Sdk.Ebx.EditCyclerControlData))) {
				return false;
			}
			global::Sdk.Ebx.EditCyclerControlData right = ((global::Sdk.Ebx.EditCyclerControlData)(obj));
			return ((string)(this.UniqueId) == (string)(right.UniqueId));
		}
		
		public override int GetHashCode() {
			// Applies a single FNV-style step: the constant Init times Prime, XORed with
			// UniqueId's hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.UniqueId.GetHashCode());
		}
	}
}

#pragma warning restore 108, 109
