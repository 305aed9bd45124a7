/*
 * Carries a chat message's text, user identifier and current-user flag as entity data, through
 * plain get/set properties.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 32, "RimeElementsShared")]
	[GuidAttribute("d3fb7d9d-f6b1-3f05-94be-7b59786ebc92")]
	[HashAttribute(-2053543790)]
	public class ChatMessageGeneratorEntityData : global::Sdk.Ebx.EntityData {
		/// <summary>
		/// Same name and HashAttribute value as ChatMessage.Text, so matching field names share a
		/// hash across classes.
		/// </summary>
		[HashAttribute(1105271190)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Text {
			get => _Text;
			set => _Text = value;
		}
		protected CString _Text;

		[HashAttribute(-1063837996)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString UserID {
			get => _UserID;
			set => _UserID = value;
		}
		protected CString _UserID;

		[HashAttribute(-1465219942)]
		[EbxFieldMetaAttribute(16547, 48, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsCurrentUser {
			get => _IsCurrentUser;
			set => _IsCurrentUser = value;
		}
		protected bool _IsCurrentUser;
	}
}
