/*
 * Extends TelemetrySdkPinGameStartEvent with eleven values for a game-start pin: ten strings and
 * one int, each a thin property over a protected field. The properties do no conversion, so text
 * values such as diff, mid or map are kept exactly as set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class METelemetrySdkPinGameStartEvent : TelemetrySdkPinGameStartEvent
	{
		protected CString _game_start;

		protected CString _type;

		protected CString _mode;

		protected CString _status;

		protected CString _instance_id;

		protected int _ldur;

		protected CString _diff;

		protected CString _mid;

		protected CString _rond;

		protected CString _map;

		protected CString _gend;

		/// <summary>
		/// Numbering begins at index 5 with second argument 28, that is 8 + 4 × 5. Each later field
		/// adds 1 to the index and 4 to the second argument.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString game_start
		{
			get
			{
				return _game_start;
			}
			set
			{
				_game_start = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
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

		[FieldIndex(8)]
		[EbxFieldMeta(16509, 40, null, false, 0)]
		public CString status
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

		[FieldIndex(9)]
		[EbxFieldMeta(16509, 44, null, false, 0)]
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

		/// <summary>
		/// ldur is the only int in this class, so it alone carries first argument 49405. Here mid
		/// is a CString, while the game-end event declares mid as an int.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(49405, 48, null, false, 0)]
		public int ldur
		{
			get
			{
				return _ldur;
			}
			set
			{
				_ldur = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(16509, 52, null, false, 0)]
		public CString diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(16509, 56, null, false, 0)]
		public CString mid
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

		[FieldIndex(13)]
		[EbxFieldMeta(16509, 60, null, false, 0)]
		public CString rond
		{
			get
			{
				return _rond;
			}
			set
			{
				_rond = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(16509, 64, null, false, 0)]
		public CString map
		{
			get
			{
				return _map;
			}
			set
			{
				_map = value;
			}
		}

		/// <summary>
		/// gend closes the layout at index 15 and second argument 68. The class attribute's 72 is
		/// 68 + 4, so both must move together if a field is added.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(16509, 68, null, false, 0)]
		public CString gend
		{
			get
			{
				return _gend;
			}
			set
			{
				_gend = value;
			}
		}
	}
}
