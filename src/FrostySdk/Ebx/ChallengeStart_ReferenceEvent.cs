/*
 * Carries the fields of a challenge-start telemetry event on top of TelemetrySdk3Event: user id,
 * session, squad name, status, type, start point and difficulty. user_id, session, status and
 * squad_name have the same names, types and Hash attribute values as in
 * ChallengeEnd_ReferenceEvent, so code reading either event can handle them alike. The two classes
 * share nothing else beyond their base. Every property stores exactly the value it is given.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("723b29f3-e3fe-9903-8cd9-38c715672d7f")]
	[Hash(-1831252608)]
	[EbxClassMeta(49, 8, 56, "TORMETROGameShared")]
	[Guid("e32d7090-a24b-a1e8-e954-9598a6a24b07")]
	public class ChallengeStart_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _squad_name = default(CString);

		protected int _difficulty;

		protected ulong _user_id;

		protected int _session;

		protected int _start_point;

		/// <summary>
		/// type, start_point and difficulty are plain ints, and no enum or check limits their
		/// range.
		/// </summary>
		protected int _type;

		protected int _status;

		[FieldIndex(9)]
		[Hash(1671882651)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		public int difficulty
		{
			get
			{
				return _difficulty;
			}
			set
			{
				_difficulty = value;
			}
		}

		[Hash(1443136298)]
		[EbxFieldMeta(24851, 24u, null, false, 0)]
		[FieldIndex(4)]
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
		[FieldIndex(3)]
		[Hash(2039547969)]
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

		[EbxFieldMeta(24819, 36u, null, false, 0)]
		[Hash(420069235)]
		[FieldIndex(8)]
		public int start_point
		{
			get
			{
				return _start_point;
			}
			set
			{
				_start_point = value;
			}
		}

		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(889753733)]
		public int type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8307, 44u, null, false, 0)]
		[Hash(-383351003)]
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

		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1569446041)]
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
	}
}
