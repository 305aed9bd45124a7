/*
 * Holds a camera telemetry event with a single CString camera field and a byte flag field. The
 * class derives from TelemetrySDKPinEvent. Both properties read and write their protected fields
 * directly.
 */
using System;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 144, "TelemetryShared")]
	[Guid("a76beea4-1486-860c-9288-71d1bfc7cacc")]
	public class TelemetrySdkPinBCCameraEvent : TelemetrySDKPinEvent
	{
		protected CString _camera = default(CString);
		/// <summary>
		/// Assigning camera does not alter this byte; only its own setter does.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[Hash(603718796)]
		[FieldIndex(3)]
		public CString camera
		{
			get
			{
				return _camera;
			}
			set
			{
				_camera = value;
			}
		}
		[EbxFieldMeta(24771, 264, null, false, 0)]
		[FieldIndex(4)]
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
