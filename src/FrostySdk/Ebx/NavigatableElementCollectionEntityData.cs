/*
 * Extends NavigatableElementEntityData with a telemetry id and two flags, one for activation by
 * default and one for reporting telemetry.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("3d9dda1c-c1b0-c889-1a93-06d2e89997aa")]
	[EbxClassMeta(50, 16, 240, "WSShared")]
	public class NavigatableElementCollectionEntityData : NavigatableElementEntityData
	{
		protected CString _TelemetryId;

		protected bool _ActivateByDefault;

		protected bool _ReportTelemetry;

		/// <summary>
		/// TelemetryId is declared first but takes FieldIndex 26. The two flags take 24 and 25,
		/// which continue after the base class's 20 to 23.
		/// </summary>
		[EbxFieldMeta(8310, 224u, null, false, 0)]
		[FieldIndex(26)]
		public CString TelemetryId
		{
			get
			{
				return _TelemetryId;
			}
			set
			{
				_TelemetryId = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 228u, null, false, 0)]
		public bool ActivateByDefault
		{
			get
			{
				return _ActivateByDefault;
			}
			set
			{
				_ActivateByDefault = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 229u, null, false, 0)]
		public bool ReportTelemetry
		{
			get
			{
				return _ReportTelemetry;
			}
			set
			{
				_ReportTelemetry = value;
			}
		}
	}
}
