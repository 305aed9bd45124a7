/*
 * Holds a timer telemetry event's fields: a RawJsonString, two CStrings, a uint dur and a byte
 * change flag, each exposed by a property that stores and returns one protected field unchecked.
 * FieldIndex values 3 to 7 do not follow declaration order, but the second EbxFieldMeta value
 * does, from 256 to 284.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f18d1a00-00b7-3d2d-9dc9-4d1093ea0f7d")]
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	public class TelemetrySdkPinTimerEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The property is named _meta, so its backing field carries a second underscore. It starts
		/// as a new RawJsonString, and its Hash matches that of the transaction event's _meta
		/// property.
		/// </summary>
		protected RawJsonString __meta = new RawJsonString();
		protected CString _category = default(CString);
		protected CString _measure = default(CString);
		protected uint _dur;
		protected byte _FieldFlagChanged0;
		[Hash(-320451995)]
		[FieldIndex(6)]
		[EbxFieldMeta(34, 256, null, false, 0)]
		public RawJsonString _meta
		{
			get
			{
				return __meta;
			}
			set
			{
				__meta = value;
			}
		}

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(3)]
		[Hash(934931346)]
		public CString category
		{
			get
			{
				return _category;
			}
			set
			{
				_category = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[Hash(-2002658425)]
		public CString measure
		{
			get
			{
				return _measure;
			}
			set
			{
				_measure = value;
			}
		}

		[Hash(2032477224)]
		[FieldIndex(5)]
		[EbxFieldMeta(24835, 280, null, false, 0)]
		public uint dur
		{
			get
			{
				return _dur;
			}
			set
			{
				_dur = value;
			}
		}

		[Hash(-673607336)]
		[FieldIndex(7)]
		[EbxFieldMeta(24771, 284, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
	}
}
