/*
 * Models a telemetry pin tackle event as fields on TelemetrySDKPinEvent: a Vec3 location, string
 * and JSON values, a list of strings, uint values, a float score and a bool. Each property passes
 * its protected field through without checks, and the attributes carry each field's index, name
 * hash and metadata.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 208, "TelemetryShared")]
	[Guid("16dd420f-77db-c025-4dee-3ad7fbd9bfb2")]
	public class TelemetrySdkPinTackleEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// Created with the object, so tackle_loc is usable before any assignment. Assigning a new
		/// value replaces it.
		/// </summary>
		protected Vec3 _tackle_loc = new Vec3();

		[FieldIndex(8), Hash(-1616782032)]
		[EbxFieldMeta(26658, 0x100, null, false, 0)]
		public Vec3 tackle_loc
		{
			get { return _tackle_loc;}
			set { _tackle_loc = value;}
		}

		protected CString _mid;

		[FieldIndex(3), Hash(44402898)]
		[EbxFieldMeta(8307, 0x110, null, false, 0)]
		public CString mid
		{
			get { return _mid;}
			set { _mid = value;}
		}

		protected CString _type;

		[FieldIndex(5), Hash(1944922930)]
		[EbxFieldMeta(8307, 0x118, null, false, 0)]
		public CString type
		{
			get { return _type;}
			set { _type = value;}
		}

		/// <summary>
		/// Starts empty and is returned by reference, so items can be added in place. The setter
		/// swaps in any list, null included.
		/// </summary>
		protected List<CString> _tackle_details = new List<CString>();

		[FieldIndex(9), Hash(1545560251)]
		[EbxFieldMeta(68, 0x120, null, true, 8307)]
		public List<CString> tackle_details
		{
			get { return _tackle_details;}
			set { _tackle_details = value;}
		}


		protected RawJsonString _clock_time = new RawJsonString();

		[FieldIndex(4), Hash(-106087099)]
		[EbxFieldMeta(34, 0x128, null, false, 0)]
		public RawJsonString clock_time
		{
			get { return _clock_time;}
			set { _clock_time = value;}
		}

		protected uint _opponent_char;

		[FieldIndex(7), Hash(-1578508931)]
		[EbxFieldMeta(24835, 0x130, null, false, 0)]
		public uint opponent_char
		{
			get { return _opponent_char;}
			set { _opponent_char = value;}
		}

		protected float _evaluation_score;

		[FieldIndex(11), Hash(-926884564)]
		[EbxFieldMeta(24883, 0x134, null, false, 0)]
		public float evaluation_score
		{
			get { return _evaluation_score;}
			set { _evaluation_score = value;}
		}

		protected uint _tackler_char;

		[FieldIndex(6), Hash(1450736597)]
		[EbxFieldMeta(24835, 0x138, null, false, 0)]
		public uint tackler_char
		{
			get { return _tackler_char;}
			set { _tackler_char = value;}
		}

		/// <summary>
		/// Declared before is_success because its hex argument, 0x13C, is lower; the bool follows 2
		/// later, at 0x13E. It still has the highest index, 12, and no setter writes it.
		/// </summary>
		protected ushort _FieldFlagChanged0;

		[FieldIndex(12), Hash(-673607336)]
		[EbxFieldMeta(24803, 0x13C, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}

		/// <summary>
		/// Defaults to false on a new event until it is assigned.
		/// </summary>
		protected bool _is_success;

		[FieldIndex(10), Hash(-383280706)]
		[EbxFieldMeta(24739, 0x13E, null, false, 0)]
		public bool is_success
		{
			get { return _is_success;}
			set { _is_success = value;}
		}


	}

}
