/*
 * Game event type that adds one string message id to what UIGameEvent carries, stored as a CString
 * behind a pass-through property with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("11be538d-2f60-f488-621b-d61e13f5d0e9")]
	[ArrayGuid("3a62a91b-168c-2f38-a70b-9266e4e057c5")]
	public class UIMajorMessageEvent : UIGameEvent
	{
		protected CString _MessageId;

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(1)]
		public CString MessageId
		{
			get
			{
				return _MessageId;
			}
			set
			{
				_MessageId = value;
			}
		}
	}
}
