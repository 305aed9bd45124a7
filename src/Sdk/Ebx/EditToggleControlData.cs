/*
 * Identifies a toggle control solely by UniqueId. Instances with matching UniqueId strings are
 * equal.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("08622fa1-5927-14b3-63b1-6fc6315d7d4e")]
	[HashAttribute(877520741)]
	public class EditToggleControlData {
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
		/// Null and objects that are not EditToggleControlData give false. Otherwise the UniqueId
		/// values are compared as strings.
		/// </summary>
		public override bool Equals(object obj) {
			if (((obj == null) 
						|| !(obj is global::Sdk.Ebx.EditToggleControlData))) {
				return false;
			}
			global::Sdk.Ebx.EditToggleControlData right = ((global::Sdk.Ebx.EditToggleControlData)(obj));
			return ((string)(this.UniqueId) == (string)(right.UniqueId));
		}
		
		public override int GetHashCode() {
			// Takes one FNV-style step over UniqueId: Init times Prime, XORed with its hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.UniqueId.GetHashCode());
		}
	}
}

#pragma warning restore 108, 109
