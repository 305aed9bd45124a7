/*
 * Extends StateNodeEntityData with the contents of a popup: a list of button references and four
 * strings for the message, the popup id, the callback index and the default button. All of these
 * are plain stored values with no validation.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 8 /*0x08*/, 72 /*0x0048*/, "TORMETROGameModesShared")]
	[GuidAttribute("a66d9791-9265-d9e2-24e0-1f3a566b5a00")]
	[HashAttribute(-923422425)]
	public class PopupStateNodeEntityData : global::Sdk.Ebx.StateNodeEntityData
	{
		/// <summary>
		/// Buttons starts as an empty list. Its metadata names ButtonData as the element type, but
		/// the entries are untyped PointerRefs, and the setter can replace the whole list,
		/// including with null.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Buttons = new global::System.Collections.Generic.List<PointerRef>();
		protected CString _PopupMessage;
		protected CString _PopupID;
		protected CString _CallbackIndex;
		protected CString _DefaultButton;

		[HashAttribute(1736879786)]
		[EbxFieldMetaAttribute(68 /*0x0044*/, 72 /*0x0048*/, typeof(global::Sdk.Ebx.ButtonData), true, 49 /*0x0031*/)]
		[FieldIndexAttribute(11)]
		public global::System.Collections.Generic.List<PointerRef> Buttons
		{
			get
			{
				return _Buttons;
			}
			set
			{
				_Buttons = value;
			}
		}

		[HashAttribute(-830121824)]
		[EbxFieldMetaAttribute(115 /*0x0073*/, 80 /*0x0050*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(10)]
		public CString PopupMessage
		{
			get
			{
				return _PopupMessage;
			}
			set
			{
				_PopupMessage = value;
			}
		}

		[HashAttribute(-1132779982)]
		[EbxFieldMetaAttribute(115 /*0x0073*/, 88 /*0x0058*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(7)]
		public CString PopupID
		{
			get
			{
				return _PopupID;
			}
			set
			{
				_PopupID = value;
			}
		}

		[HashAttribute(-355710827)]
		[EbxFieldMetaAttribute(115 /*0x0073*/, 96 /*0x0060*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(8)]
		public CString CallbackIndex
		{
			get
			{
				return _CallbackIndex;
			}
			set
			{
				_CallbackIndex = value;
			}
		}

		/// <summary>
		/// DefaultButton is a string, not a position in Buttons, and nothing here checks that it
		/// matches any entry. Likewise, CallbackIndex is stored as text, not as a number.
		/// </summary>
		[HashAttribute(-834724144)]
		[EbxFieldMetaAttribute(115 /*0x0073*/, 104 /*0x0068*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(9)]
		public CString DefaultButton
		{
			get
			{
				return _DefaultButton;
			}
			set
			{
				_DefaultButton = value;
			}
		}
	}
}
