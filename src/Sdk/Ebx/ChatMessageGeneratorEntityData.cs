#pragma warning disable 1591

namespace Sdk.Ebx {

	/// <summary>
	/// Same text, user id and flag as ChatMessage, but placed from offset 32 after the entity data
	/// base, so its offsets differ by eight.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 32, "RimeElementsShared")]
	[global::GuidAttribute("d3fb7d9d-f6b1-3f05-94be-7b59786ebc92")]
	[global::HashAttribute(-2053543790)]
	public class ChatMessageGeneratorEntityData : global::Sdk.Ebx.EntityData {
		/// <summary>
		/// Shares its name hash with ChatMessage.Text, so tools matching by hash treat both as the
		/// same field name.
		/// </summary>
		[global::HashAttribute(1105271190)]
		[global::EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.CString Text {
			get => _Text;
			set => _Text = value;
		}
		protected global::Sdk.CString _Text;

		[global::HashAttribute(-1063837996)]
		[global::EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.CString UserID {
			get => _UserID;
			set => _UserID = value;
		}
		protected global::Sdk.CString _UserID;

		[global::HashAttribute(-1465219942)]
		[global::EbxFieldMetaAttribute(16547, 48, null, false, 0)]
		[global::FieldIndexAttribute(3)]
		public bool IsCurrentUser {
			get => _IsCurrentUser;
			set => _IsCurrentUser = value;
		}
		protected bool _IsCurrentUser;
	}
}
