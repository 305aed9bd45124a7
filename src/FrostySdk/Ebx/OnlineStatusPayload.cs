/*
 * Holds three presence values for a SpartaPayload subtype: Status, ConnectionResult and Mode. Each
 * sits in a protected field and is read or written through a property with no checks. The
 * properties carry FieldIndex 0 to 2, and their second EbxFieldMeta argument rises by 4 per field
 * (8, 12, 16).
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "SpartaShared")]
	[ArrayGuid("2f4aa1ef-903e-f542-5de9-c059273925f9")]
	[Guid("0c3e22b3-9f56-70a7-f2cd-2564642adb44")]
	public class OnlineStatusPayload : SpartaPayload
	{
		protected PresenceConnectionEventPayload _Status;

		protected PresenceConnectionResultPayload _ConnectionResult;

		protected PresenceModePayload _Mode;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public PresenceConnectionEventPayload Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public PresenceConnectionResultPayload ConnectionResult
		{
			get
			{
				return _ConnectionResult;
			}
			set
			{
				_ConnectionResult = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public PresenceModePayload Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}
	}
}
