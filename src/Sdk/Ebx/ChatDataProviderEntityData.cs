/*
 * Holds four ChatMessage references for an entity as PointerRef properties, each typed to
 * ChatMessage through its EbxFieldMetaAttribute. The properties only store and return the
 * reference, with no resolution or checks.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 32, "RimeElementsShared")]
	[GuidAttribute("6186d7c4-fbef-2905-3ab0-18a8e1b45dee")]
	[HashAttribute(-528516309)]
	public class ChatDataProviderEntityData : global::Sdk.Ebx.EntityData {
		[HashAttribute(1314392745)]
		[EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.ChatMessage), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef NewChat4Message {
			get => _NewChat4Message;
			set => _NewChat4Message = value;
		}
		/// <summary>
		/// Declared first but indexed 4; the other three run 1 to 3 in declaration order, so
		/// FieldIndexAttribute, not position, gives the order.
		/// </summary>
		protected PointerRef _NewChat4Message;

		[HashAttribute(-227610335)]
		[EbxFieldMetaAttribute(49, 40, typeof(global::Sdk.Ebx.ChatMessage), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef NewChat1Message {
			get => _NewChat1Message;
			set => _NewChat1Message = value;
		}
		protected PointerRef _NewChat1Message;

		[HashAttribute(-1802057505)]
		[EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.ChatMessage), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef NewChat2Message {
			get => _NewChat2Message;
			set => _NewChat2Message = value;
		}
		protected PointerRef _NewChat2Message;

		[HashAttribute(-1351631799)]
		[EbxFieldMetaAttribute(49, 56, typeof(global::Sdk.Ebx.ChatMessage), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef NewChat3Message {
			get => _NewChat3Message;
			set => _NewChat3Message = value;
		}
		protected PointerRef _NewChat3Message;
	}
}
