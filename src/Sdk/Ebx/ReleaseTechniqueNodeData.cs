/*
 * Stores a BtReadWrite and a BtWrReleaseTechnique for a node asset on top of
 * FootballAttributeNodeData, in protected fields behind get/set properties that pass values
 * straight through.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("d2a25736-4457-9906-fd11-7b66c4d4e609")]
	[TypeInfoGuidAttribute("99064457-11fd-667b-c4d4-e609f5763dfa")]
	[HashAttribute(477133206)]
	public class ReleaseTechniqueNodeData : FootballAttributeNodeData {
		protected BtReadWrite _ReadWrite;

		protected BtWrReleaseTechnique _InputValue;

		[HashAttribute(2065448924)]
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public BtReadWrite ReadWrite {
			get {
				return this._ReadWrite;
			}
			set {
				this._ReadWrite = value;
			}
		}

		[HashAttribute(-504691492)]
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public BtWrReleaseTechnique InputValue {
			get {
				return this._InputValue;
			}
			set {
				this._InputValue = value;
			}
		}
	}
}
