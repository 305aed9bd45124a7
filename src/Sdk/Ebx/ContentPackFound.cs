namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 8
	///    Partition: PatchBackend (34)
	///</summary>
	[EbxClassMetaAttribute(34, 8, 8, "PatchBackend")]
	[GuidAttribute("1f5e1307-dfd9-2acb-287d-04da7eeb7d32")]
	[HashAttribute(-1768303003)]
	public class ContentPackFound {
		/// <summary>
		/// The CString at offset 0 fills the whole 8-byte size of the class.
		/// </summary>
		protected CString _ContentPack;
		[HashAttribute(-718014466)]
		[EbxFieldMetaAttribute(115, 0U, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString ContentPack {
			get => _ContentPack;
			set => _ContentPack = value;
		}


		/// <summary>
		/// Compares the pack names as strings through CString's ==, so two separate
		/// CString instances with the same text are equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.ContentPackFound)) {
				return false;
			}
			
			global::Sdk.Ebx.ContentPackFound other = (global::Sdk.Ebx.ContentPackFound)(obj);
			return
				ContentPack == other.ContentPack;
		}

		/// <summary>
		/// Uses ContentPack.GetHashCode, whereas Equals compares the text. Equal objects
		/// hash the same only if CString hashes by its text.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ContentPack.GetHashCode();
				return hash;
			}
		}

	}
}
