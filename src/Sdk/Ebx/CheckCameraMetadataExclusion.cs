/*
 * Has the same input string and int result as CheckCameraMetadata, with the same field hashes and
 * indices. Only the class attributes tell the two query types apart.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("e1f55288-f509-a622-f644-3607f4975827")]
	[HashAttribute(-1533922858)]
	public class CheckCameraMetadataExclusion : global::Sdk.Ebx.BCGameQuery {
		[HashAttribute(-1238150946)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString in_metadataString {
			get => _in_metadataString;
			set => _in_metadataString = value;
		}
		protected CString _in_metadataString;

		[HashAttribute(1012004814)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int out_output {
			get => _out_output;
			set => _out_output = value;
		}
		protected int _out_output;
	}
}
