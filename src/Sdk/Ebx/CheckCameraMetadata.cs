#pragma warning disable 1591

namespace Sdk.Ebx {

	/// <summary>
	/// Broadcast game query with one string input and one integer output; fields prefixed in_ and
	/// out_ follow that direction.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[global::GuidAttribute("b49b501f-8992-7fe9-4d1e-a93d0ec54d71")]
	[global::HashAttribute(1258713957)]
	public class CheckCameraMetadata : global::Sdk.Ebx.BCGameQuery {
		/// <summary>
		/// Offset 32 with the integer result at 40, right after this eight-byte string reference.
		/// </summary>
		[global::HashAttribute(-1238150946)]
		[global::EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.CString in_metadataString {
			get => _in_metadataString;
			set => _in_metadataString = value;
		}
		protected global::Sdk.CString _in_metadataString;

		[global::HashAttribute(1012004814)]
		[global::EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public int out_output {
			get => _out_output;
			set => _out_output = value;
		}
		protected int _out_output;
	}
}
