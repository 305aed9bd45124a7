/*
 * Holds a camera state telemetry event: a Vec3 location, three CString values, a uint duration and
 * a byte flag field. The class derives from TelemetrySDKPinEvent. Properties pass straight through
 * to their protected fields, and the attributes supply the EBX metadata for each field. The
 * FieldIndex values run in reverse for the first fields declared.
 */
using System;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The second EbxClassMeta argument here is 16, while the other classes in this document use 8.
	/// This is also the only class here with a Vec3 field.
	/// </summary>
	[EbxClassMeta(49, 16, 192, "TelemetryShared")]
	[Guid("678c9803-6928-fa7e-bc73-93a826f31ba1")]
	public class TelemetrySdkPinCameraStateEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// p_loc starts as a new Vec3 instance. The next field's second EbxFieldMeta argument is
		/// 272, which is 16 past p_loc's 256, whereas consecutive CString fields differ by 8.
		/// </summary>
		protected Vec3 _p_loc = new Vec3();
		protected CString _p_state = default(CString);
		protected CString _cur_cam_state = default(CString);
		protected CString _prev_cam_state = default(CString);
		protected uint _cam_dur;
		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(26658, 256, null, false, 0)]
		[Hash(2071382680)]
		[FieldIndex(6)]
		public Vec3 p_loc
		{
			get
			{
				return _p_loc;
			}
			set
			{
				_p_loc = value;
			}
		}
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[Hash(535854593)]
		[FieldIndex(7)]
		public CString p_state
		{
			get
			{
				return _p_state;
			}
			set
			{
				_p_state = value;
			}
		}
		[EbxFieldMeta(8307, 280, null, false, 0)]
		[Hash(667870658)]
		[FieldIndex(5)]
		public CString cur_cam_state
		{
			get
			{
				return _cur_cam_state;
			}
			set
			{
				_cur_cam_state = value;
			}
		}
		[EbxFieldMeta(8307, 288, null, false, 0)]
		[Hash(870724305)]
		[FieldIndex(4)]
		public CString prev_cam_state
		{
			get
			{
				return _prev_cam_state;
			}
			set
			{
				_prev_cam_state = value;
			}
		}
		/// <summary>
		/// cam_dur is declared fifth but has FieldIndex 3. prev_cam_state and cur_cam_state, with
		/// indexes 4 and 5, are likewise declared in reverse order.
		/// </summary>
		[EbxFieldMeta(24835, 296, null, false, 0)]
		[Hash(1855134184)]
		[FieldIndex(3)]
		public uint cam_dur
		{
			get
			{
				return _cam_dur;
			}
			set
			{
				_cam_dur = value;
			}
		}
		[EbxFieldMeta(24771, 300, null, false, 0)]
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
