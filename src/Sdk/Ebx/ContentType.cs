/*
 * Holds two bool flags, Inputs and SetplayData, and compares by value. Equals and GetHashCode both
 * read the two flags, so two instances with the same flags are equal and give the same hash.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 1
	///    Size: 2
	///    Partition: SavedInputsShared (16418)
	///</summary>
	[EbxClassMetaAttribute(16418, 1, 2, "SavedInputsShared")]
	[GuidAttribute("35bc94dc-03f7-fd9a-f22e-c8618424e9b2")]
	[HashAttribute(-491549335)]
	public class ContentType {
		protected bool _Inputs;
		[HashAttribute(916924876)]
		[EbxFieldMetaAttribute(16547, 0U, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Inputs {
			get => _Inputs;
			set => _Inputs = value;
		}


		protected bool _SetplayData;
		[HashAttribute(348078929)]
		[EbxFieldMetaAttribute(16547, 1U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool SetplayData {
			get => _SetplayData;
			set => _SetplayData = value;
		}


		/// <summary>
		/// Returns false for null or for an object that is not a ContentType, while instances of
		/// derived types pass the is check.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is global::Sdk.Ebx.ContentType)) {
				return false;
			}
			
			global::Sdk.Ebx.ContentType other = (global::Sdk.Ebx.ContentType)(obj);
			return
				Inputs == other.Inputs &&
				SetplayData == other.SetplayData;
		}

		/// <summary>
		/// Folds in Inputs and then SetplayData with the FNV-1 style basis and prime, and unchecked
		/// lets the multiply wrap around.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Inputs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SetplayData.GetHashCode();
				return hash;
			}
		}

	}
}
