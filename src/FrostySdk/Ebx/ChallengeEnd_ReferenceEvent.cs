/*
 * Carries the fields of a challenge-end telemetry event on top of TelemetrySdk3Event: a user id,
 * session, status, squad name and an evnt value. Each property passes straight through to its
 * field with no validation, so the event holds exactly what the caller set. user_id is an unsigned
 * 64-bit value, while the others are int or CString.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(-412954189)]
	[TypeInfoGuid("bbc6afb5-c650-ce7d-1400-24b6f701a772")]
	[EbxClassMeta(49, 8, 48, "TORMETROGameShared")]
	[Guid("e2a02b61-1609-1667-1b8b-033cf1152c18")]
	public class ChallengeEnd_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Starts as default(CString). Nothing in this class assigns a name, so it stays at that
		/// default until the setter is used.
		/// </summary>
		protected CString _squad_name = default(CString);

		protected int _evnt;

		protected ulong _user_id;

		protected int _status;

		protected int _session;

		[FieldIndex(7)]
		[Hash(375294100)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		public int evnt
		{
			get
			{
				return _evnt;
			}
			set
			{
				_evnt = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1443136298)]
		[EbxFieldMeta(24851, 24u, null, false, 0)]
		public ulong user_id
		{
			get
			{
				return _user_id;
			}
			set
			{
				_user_id = value;
			}
		}

		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[Hash(1569446041)]
		[FieldIndex(6)]
		public int status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}

		[Hash(2039547969)]
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int session
		{
			get
			{
				return _session;
			}
			set
			{
				_session = value;
			}
		}

		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[Hash(-383351003)]
		[FieldIndex(5)]
		public CString squad_name
		{
			get
			{
				return _squad_name;
			}
			set
			{
				_squad_name = value;
			}
		}
	}
}
