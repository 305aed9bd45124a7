/*
 * Adds text-entry settings to the BFUIElementEntityData base: a maximum length, three VKbd strings
 * and the VKbdIsPassword flag, the current input text, and multiline and escape flags.
 * BFUIElementEditBoxEntityData extends this class and continues its FieldIndex numbering from 24.
 * Members follow ascending second meta value, which places InputText (index 21) before
 * VKbdIsPassword (index 20).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("a589bbe8-8ceb-b64a-0ae5-f1e7b5c9daf9"), EbxClassMetaAttribute(53, 16, 304, "CasablancaShared"), GuidAttribute("23645b0b-060e-381e-922f-254691358ba6")]
	public class BFUITypingInputListenerElementEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// MaxTextLength is unsigned, so negative lengths cannot be stored; zero and any other
		/// value pass through unchecked.
		/// </summary>
		[FieldIndexAttribute(16), EbxFieldMetaAttribute(24838u, 272u, null, false, 0)]
		public uint MaxTextLength
		{
			get
			{
				return _MaxTextLength;
			}
			set
			{
				_MaxTextLength = value;
			}
		}
		[FieldIndexAttribute(17), EbxFieldMetaAttribute(8310u, 276u, null, false, 0)]
		public CString VKbdDefaultText
		{
			get
			{
				return _VKbdDefaultText;
			}
			set
			{
				_VKbdDefaultText = value;
			}
		}
		[FieldIndexAttribute(18), EbxFieldMetaAttribute(8310u, 280u, null, false, 0)]
		public CString VKbdTitle
		{
			get
			{
				return _VKbdTitle;
			}
			set
			{
				_VKbdTitle = value;
			}
		}
		[FieldIndexAttribute(19), EbxFieldMetaAttribute(8310u, 284u, null, false, 0)]
		public CString VKbdDescription
		{
			get
			{
				return _VKbdDescription;
			}
			set
			{
				_VKbdDescription = value;
			}
		}
		[FieldIndexAttribute(21), EbxFieldMetaAttribute(8310u, 288u, null, false, 0)]
		public CString InputText
		{
			get
			{
				return _InputText;
			}
			set
			{
				_InputText = value;
			}
		}
		/// <summary>
		/// The three flags take consecutive second values 292 to 294, directly after the 4-step
		/// CString slots 276 to 288.
		/// </summary>
		[FieldIndexAttribute(20), EbxFieldMetaAttribute(24742u, 292u, null, false, 0)]
		public bool VKbdIsPassword
		{
			get
			{
				return _VKbdIsPassword;
			}
			set
			{
				_VKbdIsPassword = value;
			}
		}
		[FieldIndexAttribute(22), EbxFieldMetaAttribute(24742u, 293u, null, false, 0)]
		public bool AllowMultiline
		{
			get
			{
				return _AllowMultiline;
			}
			set
			{
				_AllowMultiline = value;
			}
		}
		[FieldIndexAttribute(23), EbxFieldMetaAttribute(24742u, 294u, null, false, 0)]
		public bool AbortOnEscape
		{
			get
			{
				return _AbortOnEscape;
			}
			set
			{
				_AbortOnEscape = value;
			}
		}
		protected uint _MaxTextLength;

		protected CString _VKbdDefaultText = default(CString);

		protected CString _VKbdTitle = default(CString);

		protected CString _VKbdDescription = default(CString);

		protected CString _InputText = default(CString);

		protected bool _VKbdIsPassword;

		protected bool _AllowMultiline;

		protected bool _AbortOnEscape;
	}
}
