/*
 * Carries one telemetry event record made of three string values and three integer values. Each
 * value is a property that reads and writes its protected backing field directly, with no checks.
 * The attributes on each property give it a field index, a hash and a layout entry.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "TORMETROGameShared")]
	[Guid("a5d9d6d0-0d0a-0dc2-a231-f6ed57504f65")]
	[TypeInfoGuid("0dc20d0a-31a2-edf6-5750-4f65abaca07c")]
	[Hash(828382381)]
	public class SonyFatFail_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// FieldIndex runs from 8 down to 3 over these properties but not in declaration order:
		/// reqId (3) comes before retv (4), so do not infer the index from position.
		/// </summary>
		[FieldIndex(8)]
		[Hash(-1462221111)]
		[EbxFieldMeta(115, 40u, null, false, 0)]
		public CString clid
		{
			get
			{
				return _clid;
			}
			set
			{
				_clid = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-102350666)]
		[EbxFieldMeta(115, 48u, null, false, 0)]
		public CString onlineid
		{
			get
			{
				return _onlineid;
			}
			set
			{
				_onlineid = value;
			}
		}

		[FieldIndex(6)]
		[Hash(84727293)]
		[EbxFieldMeta(115, 56u, null, false, 0)]
		public CString scope
		{
			get
			{
				return _scope;
			}
			set
			{
				_scope = value;
			}
		}

		/// <summary>
		/// The string entries step by 8 (40, 48, 56) and the int entries by 4 (64, 68, 72). A new
		/// field must keep these offsets from overlapping.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-2028933698)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		public int size
		{
			get
			{
				return _size;
			}
			set
			{
				_size = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1272811817)]
		[EbxFieldMeta(16627, 68u, null, false, 0)]
		public int reqId
		{
			get
			{
				return _reqId;
			}
			set
			{
				_reqId = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1014045145)]
		[EbxFieldMeta(16627, 72u, null, false, 0)]
		public int retv
		{
			get
			{
				return _retv;
			}
			set
			{
				_retv = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so derived classes can write them without going
		/// through the setters.
		/// </summary>
		protected CString _clid;

		protected CString _onlineid;

		protected CString _scope;

		protected int _size;

		protected int _reqId;

		protected int _retv;
	}
}
