/*
 * Extends TelemetrySdkPinMileStoneEvent with a milestone pin's six strings followed by four int
 * durations. Each value is a property over a protected backing field. All strings come before all
 * ints in declaration order, and the FieldIndex values follow that order. No setter limits the
 * durations, so any int, negatives included, is kept.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class METelemetrySdkPinMileStoneEvent : TelemetrySdkPinMileStoneEvent
	{
		protected CString _milestone;

		protected CString _type;

		protected CString _mstid;

		protected CString _game_mode;

		protected CString _instance_id;

		protected CString _diff;

		protected int _tdur;

		protected int _gdur;

		protected int _sdur;

		protected int _cdur;

		/// <summary>
		/// Indexing resumes at 3 with second argument 20, which is 8 + 4 × 3.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString milestone
		{
			get
			{
				return _milestone;
			}
			set
			{
				_milestone = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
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

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28, null, false, 0)]
		public CString mstid
		{
			get
			{
				return _mstid;
			}
			set
			{
				_mstid = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString game_mode
		{
			get
			{
				return _game_mode;
			}
			set
			{
				_game_mode = value;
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

		/// <summary>
		/// The int block begins at index 9 with second argument 44, and the first argument switches
		/// to 49405.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(49405, 44, null, false, 0)]
		public int tdur
		{
			get
			{
				return _tdur;
			}
			set
			{
				_tdur = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49405, 48, null, false, 0)]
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

		[FieldIndex(11)]
		[EbxFieldMeta(49405, 52, null, false, 0)]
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

		/// <summary>
		/// cdur ends the layout at second argument 56, and the class attribute's 60 is 56 + 4.
		/// </summary>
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
	}
}
