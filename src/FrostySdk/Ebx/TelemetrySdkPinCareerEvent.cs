/*
 * Holds a career telemetry event: four CString values, a uint duration and a byte flag field. The
 * class derives from TelemetrySDKPinEvent. Beyond the plain pass-through properties, it overrides
 * GetId so that an unset inherited id falls back to the career name.
 */
using System;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[Guid("61d6a0fb-d3b2-5469-0043-4cd3b1a3b18b")]
	public class TelemetrySdkPinCareerEvent : TelemetrySDKPinEvent
	{
		protected CString _name = default(CString);
		protected CString _status = default(CString);
		protected CString _instance_id = default(CString);
		protected CString _type = default(CString);
		protected uint _cdur;
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[Hash(1835484523)]
		[FieldIndex(7)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		/// <summary>
		/// Picks the first non-empty source in a fixed order. For example, if __id is "" and name
		/// is "Pro", it returns "Pro".Sanitize(). If both are "", it returns whatever the base
		/// class's GetId produces.
		/// </summary>
		protected override CString GetId()
		{
			// __id is checked first, so an id that has been set explicitly always wins over the
			// name.
			if(__id != "")
				return __id;
			else if(_name != "")
				return _name.Sanitize();
			else
				return base.GetId();
		}
		[EbxFieldMeta(8307, 264, null, false, 0)]
		[Hash(1872958880)]
		[FieldIndex(5)]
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
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[Hash(47018941)]
		[FieldIndex(3)]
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
		[EbxFieldMeta(8307, 280, null, false, 0)]
		[Hash(1944922930)]
		[FieldIndex(6)]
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
		[EbxFieldMeta(24835, 288, null, false, 0)]
		[Hash(-1262244254)]
		[FieldIndex(4)]
		public uint cdur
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
		/// <summary>
		/// None of the other setters here write this byte; it changes only through its own
		/// property.
		/// </summary>
		[EbxFieldMeta(24771, 292, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-673607336)]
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
