/*
 * Pairs a telemetry event enum value with an event name and compares instances by both. Two
 * settings with the same enum and the same name count as equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class PlotFlagTelemetrySettings
	{
		[EbxFieldMeta(49289, 0u, null, false, 0), FieldIndex(0)]
		public PFLTelemetryPINEventNames TelemetryPINEvent
		{
			get
			{
				return _TelemetryPINEvent;
			}
			set
			{
				_TelemetryPINEvent = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0), FieldIndex(1)]
		public CString TelemetryEventName
		{
			get
			{
				return _TelemetryEventName;
			}
			set
			{
				_TelemetryEventName = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlotFlagTelemetrySettings))
			{
				return false;
			}

			PlotFlagTelemetrySettings plotFlagTelemetrySettings = (PlotFlagTelemetrySettings)obj;
			return TelemetryPINEvent == plotFlagTelemetrySettings.TelemetryPINEvent && TelemetryEventName == plotFlagTelemetrySettings.TelemetryEventName;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Starts from FNV1Hash.Init and folds in the enum hash, then the name hash, using the
			// same multiply-then-XOR step as PlotFlagSettings.
			hash = hash * FNV1Hash.Prime ^ TelemetryPINEvent.GetHashCode();
			return hash * FNV1Hash.Prime ^ TelemetryEventName.GetHashCode();
		}

		protected PFLTelemetryPINEventNames _TelemetryPINEvent;

		protected CString _TelemetryEventName = default(CString);
	}
}
