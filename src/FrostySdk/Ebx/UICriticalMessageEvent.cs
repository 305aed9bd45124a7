/*
 * Extends UIGameEvent with one CString, MessageId, which its property passes through unchanged and
 * which stays default(CString) until set.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("c834b5bb-9773-8845-8052-fdf05b6aa3f0"), ArrayGuid("03b3878b-1a7a-d4b2-2efa-c595aa32a79b")]
	public class UICriticalMessageEvent : UIGameEvent
	{
		
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString MessageId {
			get { return _MessageId; }
			set { _MessageId = value; }
		}

		protected CString _MessageId = default(CString);
	}
}
