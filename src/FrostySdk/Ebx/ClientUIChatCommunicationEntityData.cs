/*
 * Holds a chat message text and an int count, each a plain get/set over its own backing field with
 * no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("25148bb2-5f08-c645-4727-bcc3556f2d3e")]
	[EbxClassMeta(53, 4u, 20, "CasablancaShared")]
	[ArrayGuid("3f18723c-1dc2-bd90-e628-242638a6f0aa")]
	public class ClientUIChatCommunicationEntityData : EntityData
	{
		/// <summary>
		/// DebugMessagesToSend takes any int, including zero or a negative value; nothing here
		/// limits it.
		/// </summary>
		protected int _DebugMessagesToSend;

		protected CString _MessageToSend = default(CString);

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString MessageToSend
		{
			get
			{
				return _MessageToSend;
			}
			set
			{
				_MessageToSend = value;
			}
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int DebugMessagesToSend
		{
			get
			{
				return _DebugMessagesToSend;
			}
			set
			{
				_DebugMessagesToSend = value;
			}
		}
	}
}
