/*
 * Extends TelemetrySdkPinGameEndEvent with a game-end pin's six strings and five ints. Each value
 * is a property that reads or writes its protected field directly. Because the fields are
 * protected, subclasses can also reach them without going through the properties. No member checks
 * ranges, so the int durations and identifiers accept zero and negatives alike.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "Contact")]
	public class METelemetrySdkPinGameEndEvent : TelemetrySdkPinGameEndEvent
	{
		protected CString _game_end;

		protected CString _type;

		protected CString _mode;

		protected CString _instance_id;

		protected CString _end_reason;

		protected CString _status_code;

		protected int _sdur;

		protected int _gdur;

		protected int _cdur;

		protected int _mid;

		protected int _goid;

		/// <summary>
		/// Indices resume at 4 and the second EbxFieldMeta argument at 24, which matches 8 + 4 × 4.
		/// Numbers below these are not used by fields in this class.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString game_end
		{
			get
			{
				return _game_end;
			}
			set
			{
				_game_end = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString type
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

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString mode
		{
			get
			{
				return _mode;
			}
			set
			{
				_mode = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString instance_id
		{
			get
			{
				return _instance_id;
			}
			set
			{
				_instance_id = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16509, 40, null, false, 0)]
		public CString end_reason
		{
			get
			{
				return _end_reason;
			}
			set
			{
				_end_reason = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16509, 44, null, false, 0)]
		public CString status_code
		{
			get
			{
				return _status_code;
			}
			set
			{
				_status_code = value;
			}
		}

		/// <summary>
		/// From here on the fields are ints, marked by first argument 49405 instead of 16509. mid
		/// and goid are ints in this class, whereas the game-start event declares mid as a CString.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(49405, 48, null, false, 0)]
		public int sdur
		{
			get
			{
				return _sdur;
			}
			set
			{
				_sdur = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49405, 52, null, false, 0)]
		public int gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
				_gdur = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49405, 56, null, false, 0)]
		public int cdur
		{
			get
			{
				return _cdur;
			}
			set
			{
				_cdur = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49405, 60, null, false, 0)]
		public int mid
		{
			get
			{
				return _mid;
			}
			set
			{
				_mid = value;
			}
		}

		/// <summary>
		/// goid, at index 14 and second argument 64, is the last field, and the class attribute's
		/// 68 is 64 + 4. New fields go after it, and both numbers must be updated.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(49405, 64, null, false, 0)]
		public int goid
		{
			get
			{
				return _goid;
			}
			set
			{
				_goid = value;
			}
		}
	}
}
