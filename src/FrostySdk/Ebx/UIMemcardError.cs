/*
 * Extends UIError with a FormattedMessage reference to a LocalizedString and a Buttons list of
 * references to UIMemcardErrorButton objects, which starts empty. The properties store values
 * unchecked, and nothing here limits the number of buttons.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("234a4923-b6b6-46e7-4aab-ab82dcf84e49")]
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	public class UIMemcardError : UIError
	{
		protected PointerRef _FormattedMessage;

		protected List<PointerRef> _Buttons = new List<PointerRef>();

		[FieldIndex(0)]
		[EbxFieldMeta(0x32, 8u, typeof(LocalizedString), false, 0)]
		public PointerRef FormattedMessage
		{
			get
			{
				return this._FormattedMessage;
			}
			set
			{
				this._FormattedMessage = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x48, 12u, typeof(UIMemcardErrorButton), true, 0x32)]
		public List<PointerRef> Buttons
		{
			get
			{
				return this._Buttons;
			}
			set
			{
				this._Buttons = value;
			}
		}
	}
}
