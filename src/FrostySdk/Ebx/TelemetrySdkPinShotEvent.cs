/*
 * Holds the fields of a telemetry pin shot event on top of TelemetrySDKPinEvent: two Vec3
 * locations, string and JSON values, a list of strings, and float and uint measurements. Each
 * property is a plain pass-through to a protected field, so an assignment stores the value exactly
 * as given and triggers nothing else. Field indexes, name hashes and field metadata come only from
 * the attributes on each property.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// The second argument is 16 here and in the tackle event, the two classes that hold Vec3
	/// fields; the sibling classes without Vec3 fields use 8.
	/// </summary>
	[EbxClassMeta(49, 16, 256, "TelemetryShared")]
	[Guid("df712ab0-2968-dc89-ec12-b113cb9ae5b0")]
	public class TelemetrySdkPinShotEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Both Vec3 fields are created up front, so a new shot event has start and end locations
		/// before any assignment. The setters replace them wholesale.
		/// </summary>
		protected Vec3 _end_loc = new Vec3();

		[FieldIndex(9), Hash(-35130475)]
		[EbxFieldMeta(26658, 0x100, null, false, 0)]
		public Vec3 end_loc
		{
			get { return _end_loc;}
			set { _end_loc = value;}
		}

		protected Vec3 _start_loc = new Vec3();

		[FieldIndex(8), Hash(1371171650)]
		[EbxFieldMeta(26658, 0x110, null, false, 0)]
		public Vec3 start_loc
		{
			get { return _start_loc;}
			set { _start_loc = value;}
		}

		protected CString _touch_part;

		[FieldIndex(11), Hash(-1114634966)]
		[EbxFieldMeta(8307, 0x120, null, false, 0)]
		public CString touch_part
		{
			get { return _touch_part;}
			set { _touch_part = value;}
		}

		protected CString _mid;

		[FieldIndex(3), Hash(44402898)]
		[EbxFieldMeta(8307, 0x128, null, false, 0)]
		public CString mid
		{
			get { return _mid;}
			set { _mid = value;}
		}

		protected RawJsonString _clock_time = new RawJsonString();

		[FieldIndex(4), Hash(-106087099)]
		[EbxFieldMeta(34, 0x130, null, false, 0)]
		public RawJsonString clock_time
		{
			get { return _clock_time;}
			set { _clock_time = value;}
		}

		/// <summary>
		/// Starts as an empty list that the getter hands out directly, so callers add items in
		/// place. The setter swaps in whatever list it is given, null included. Its metadata flag
		/// is true, and its trailing number, 8307, equals the first number on the CString fields.
		/// </summary>
		protected List<CString> _shot_details = new List<CString>();

		[FieldIndex(10), Hash(-617050135)]
		[EbxFieldMeta(68, 0x138, null, true, 8307)]
		public List<CString> shot_details
		{
			get { return _shot_details;}
			set { _shot_details = value;}
		}


		protected RawJsonString _shot_timing = new RawJsonString();

		[FieldIndex(17), Hash(1993859209)]
		[EbxFieldMeta(34, 0x140, null, false, 0)]
		public RawJsonString shot_timing
		{
			get { return _shot_timing;}
			set { _shot_timing = value;}
		}

		protected CString _team_id;

		[FieldIndex(5), Hash(2024973233)]
		[EbxFieldMeta(8307, 0x148, null, false, 0)]
		public CString team_id
		{
			get { return _team_id;}
			set { _team_id = value;}
		}

		/// <summary>
		/// Float and uint fields alternate from 0x150 to 0x168 in steps of 4, and declaration order
		/// keeps following that hex argument.
		/// </summary>
		protected float _shot_error;

		[FieldIndex(13), Hash(-1567569884)]
		[EbxFieldMeta(24883, 0x150, null, false, 0)]
		public float shot_error
		{
			get { return _shot_error;}
			set { _shot_error = value;}
		}

		protected float _shot_rel_angle;

		[FieldIndex(16), Hash(1412834690)]
		[EbxFieldMeta(24883, 0x154, null, false, 0)]
		public float shot_rel_angle
		{
			get { return _shot_rel_angle;}
			set { _shot_rel_angle = value;}
		}

		protected uint _shooter_attr;

		[FieldIndex(7), Hash(731670632)]
		[EbxFieldMeta(24835, 0x158, null, false, 0)]
		public uint shooter_attr
		{
			get { return _shooter_attr;}
			set { _shooter_attr = value;}
		}

		protected float _shot_eval;

		[FieldIndex(15), Hash(1373937047)]
		[EbxFieldMeta(24883, 0x15C, null, false, 0)]
		public float shot_eval
		{
			get { return _shot_eval;}
			set { _shot_eval = value;}
		}

		protected float _power_meter;

		[FieldIndex(14), Hash(878841978)]
		[EbxFieldMeta(24883, 0x160, null, false, 0)]
		public float power_meter
		{
			get { return _power_meter;}
			set { _power_meter = value;}
		}

		protected uint _shooter_char;

		[FieldIndex(6), Hash(732818994)]
		[EbxFieldMeta(24835, 0x164, null, false, 0)]
		public uint shooter_char
		{
			get { return _shooter_char;}
			set { _shooter_char = value;}
		}

		protected float _shot_diff;

		[FieldIndex(12), Hash(-991893825)]
		[EbxFieldMeta(24883, 0x168, null, false, 0)]
		public float shot_diff
		{
			get { return _shot_diff;}
			set { _shot_diff = value;}
		}

		/// <summary>
		/// Changes only by direct assignment, since none of the other setters touch it.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[FieldIndex(18), Hash(-673607336)]
		[EbxFieldMeta(24803, 0x16C, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}


	}

}
