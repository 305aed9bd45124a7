/*
 * Error record derived from UIError holding two pointer references, one typed to a localized
 * string id and one to a localized string. Each is stored through a plain get/set wrapper over its
 * protected field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("1cf9292f-1809-cce6-6118-e0098aa5ad7b")]
	public class UISecureReasonMessage : UIError
	{
		[EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(0)]
		public PointerRef Message
		{
			get
			{
				return _Message;
			}
			set
			{
				_Message = value;
			}
		}

		[EbxFieldMeta(50, 12, typeof(LocalizedString), false, 0)]
		[FieldIndex(1)]
		public PointerRef ReasonMessage
		{
			get
			{
				return _ReasonMessage;
			}
			set
			{
				_ReasonMessage = value;
			}
		}

		protected PointerRef _Message;

		protected PointerRef _ReasonMessage;
	}
}
