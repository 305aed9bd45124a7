/*
 * Describes a telemetry pin sequence event as a set of attributed fields added on top of
 * TelemetrySDKPinEvent. Each value lives in a protected backing field behind a property whose
 * getter and setter pass it through unchanged, with no checks, conversions or side effects. The
 * attributes on each property supply a field index, a name hash and field metadata. Properties can
 * be read and assigned in any order, since none depends on another.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declarations follow the ascending hex argument of EbxFieldMeta, from 0x100 up to 0x160,
	/// rather than FieldIndex. The indexes used in this class cover 3 through 18 with none skipped,
	/// so a new field needs an index that keeps that range intact.
	/// </summary>
	[EbxClassMeta(49, 8, 208, "TelemetryShared")]
	[Guid("d869425a-1bd8-7d99-6fec-b63f83d9a6dc")]
	public class TelemetrySdkPinSequenceEvent : TelemetrySDKPinEvent
	{
		protected CString _status_code;

		/// <summary>
		/// Hash values repeat for same-named fields in the other event classes here, so status_code
		/// carries -526318163 in each of them.
		/// </summary>
		[FieldIndex(13), Hash(-526318163)]
		[EbxFieldMeta(8307, 0x100, null, false, 0)]
		public CString status_code
		{
			get { return _status_code;}
			set { _status_code = value;}
		}

		protected CString _category;

		[FieldIndex(3), Hash(934931346)]
		[EbxFieldMeta(8307, 0x108, null, false, 0)]
		public CString category
		{
			get { return _category;}
			set { _category = value;}
		}

		protected CString _type;

		[FieldIndex(4), Hash(1944922930)]
		[EbxFieldMeta(8307, 0x110, null, false, 0)]
		public CString type
		{
			get { return _type;}
			set { _type = value;}
		}

		protected CString _seq_id;

		[FieldIndex(10), Hash(1140976271)]
		[EbxFieldMeta(8307, 0x118, null, false, 0)]
		public CString seq_id
		{
			get { return _seq_id;}
			set { _seq_id = value;}
		}

		/// <summary>
		/// Only this field is given an instance at construction, so custom is non-null on a new
		/// object unless null is assigned; the CString fields keep their type's default until set.
		/// </summary>
		protected RawJsonString _custom = new RawJsonString();

		[FieldIndex(17), Hash(1195123350)]
		[EbxFieldMeta(34, 0x120, null, false, 0)]
		public RawJsonString custom
		{
			get { return _custom;}
			set { _custom = value;}
		}

		protected CString _sub_type;

		[FieldIndex(5), Hash(-2119873644)]
		[EbxFieldMeta(8307, 0x128, null, false, 0)]
		public CString sub_type
		{
			get { return _sub_type;}
			set { _sub_type = value;}
		}

		protected CString _view_mode;

		[FieldIndex(14), Hash(-596887690)]
		[EbxFieldMeta(8307, 0x130, null, false, 0)]
		public CString view_mode
		{
			get { return _view_mode;}
			set { _view_mode = value;}
		}

		protected CString _instance_id;

		[FieldIndex(6), Hash(47018941)]
		[EbxFieldMeta(8307, 0x138, null, false, 0)]
		public CString instance_id
		{
			get { return _instance_id;}
			set { _instance_id = value;}
		}

		protected CString _status;

		[FieldIndex(12), Hash(1872958880)]
		[EbxFieldMeta(8307, 0x140, null, false, 0)]
		public CString status
		{
			get { return _status;}
			set { _status = value;}
		}

		/// <summary>
		/// The numeric fields step the hex argument by 4 (0x148, 0x14C, 0x150 and so on), while the
		/// CString and RawJsonString fields above step by 8.
		/// </summary>
		protected float _seq_dur;

		[FieldIndex(11), Hash(-1342910636)]
		[EbxFieldMeta(24883, 0x148, null, false, 0)]
		public float seq_dur
		{
			get { return _seq_dur;}
			set { _seq_dur = value;}
		}

		protected uint _competition_id;

		[FieldIndex(16), Hash(-1590752825)]
		[EbxFieldMeta(24835, 0x14C, null, false, 0)]
		public uint competition_id
		{
			get { return _competition_id;}
			set { _competition_id = value;}
		}

		protected uint _rdur;

		[FieldIndex(9), Hash(1810048578)]
		[EbxFieldMeta(24835, 0x150, null, false, 0)]
		public uint rdur
		{
			get { return _rdur;}
			set { _rdur = value;}
		}

		protected uint _cdur;

		[FieldIndex(7), Hash(-1262244254)]
		[EbxFieldMeta(24835, 0x154, null, false, 0)]
		public uint cdur
		{
			get { return _cdur;}
			set { _cdur = value;}
		}

		protected uint _game_clock;

		[FieldIndex(15), Hash(-985421177)]
		[EbxFieldMeta(24835, 0x158, null, false, 0)]
		public uint game_clock
		{
			get { return _game_clock;}
			set { _game_clock = value;}
		}

		protected uint _gdur;

		[FieldIndex(8), Hash(-1837188683)]
		[EbxFieldMeta(24835, 0x15C, null, false, 0)]
		public uint gdur
		{
			get { return _gdur;}
			set { _gdur = value;}
		}

		/// <summary>
		/// No setter in this class writes this value, so it changes only when FieldFlagChanged0
		/// itself is assigned. It holds the highest index, 18.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[FieldIndex(18), Hash(-673607336)]
		[EbxFieldMeta(24803, 0x160, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}


	}

}
