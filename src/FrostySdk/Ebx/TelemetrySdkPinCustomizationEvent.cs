/*
 * Defines a reflected data class for a customization telemetry event: text fields for type and
 * target, a raw JSON selection payload, and a change-flag byte. Each property passes straight
 * through to its protected backing field without checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[Guid("48238524-b09b-a178-ec17-83eb962b5910")]
	public class TelemetrySdkPinCustomizationEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1944922930)]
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

		[EbxFieldMeta(8307, 264, null, false, 0)]
		[FieldIndex(4)]
		[Hash(153169265)]
		public CString target
		{
			get
			{
				return _target;
			}
			set
			{
				_target = value;
			}
		}

		[EbxFieldMeta(34, 272, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1066276715)]
		public RawJsonString selection
		{
			get
			{
				return _selection;
			}
			set
			{
				_selection = value;
			}
		}

		[EbxFieldMeta(24771, 280, null, false, 0)]
		[FieldIndex(6)]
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

		protected byte _FieldFlagChanged0;

		protected CString _type;

		protected CString _target;

		/// <summary>
		/// selection starts as a new RawJsonString, so reading it before any set returns an object,
		/// not null.
		/// </summary>
		protected RawJsonString _selection = new RawJsonString();
	}
}
