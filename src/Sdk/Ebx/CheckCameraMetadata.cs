/*
 * Query data for a game query, holding a metadata string as input and an int result field. The
 * class only stores both values; it performs no computation itself.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("b49b501f-8992-7fe9-4d1e-a93d0ec54d71")]
	[HashAttribute(1258713957)]
	public class CheckCameraMetadata : global::Sdk.Ebx.BCGameQuery {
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
