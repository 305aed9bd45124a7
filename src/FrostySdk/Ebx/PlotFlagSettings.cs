/*
 * Describes one plot flag together with its telemetry settings and a logging switch, and gives the
 * type value equality, so instances compare and hash by content rather than by reference. Equals
 * and GetHashCode read the same three fields, so equal objects get equal hashes as long as the
 * member types keep the same rule.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 28, "Contact")]
	public class PlotFlagSettings
	{
		[EbxFieldMeta(41, 16u, null, false, 0), FieldIndex(2)]
		public PlotFlagTelemetrySettings TelemetrySettings
		{
			get
			{
				return _TelemetrySettings;
			}
			set
			{
				_TelemetrySettings = value;
			}
		}

		[EbxFieldMeta(32809, 0u, null, false, 0), FieldIndex(0)]
		public PlotFlagReference PlotFlag
		{
			get
			{
				return _PlotFlag;
			}
			set
			{
				_PlotFlag = value;
			}
		}

		[EbxFieldMeta(49325, 24u, null, false, 0), FieldIndex(1)]
		public bool LogTelemetry
		{
			get
			{
				return _LogTelemetry;
			}
			set
			{
				_LogTelemetry = value;
			}
		}

		/// <summary>
		/// Both reference fields are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlotFlagSettings))
			{
				return false;
			}

			PlotFlagSettings plotFlagSettings = (PlotFlagSettings)obj;
			return (object.Equals(_PlotFlag, plotFlagSettings._PlotFlag)) && (object.Equals(_TelemetrySettings, plotFlagSettings._TelemetrySettings)) && LogTelemetry == plotFlagSettings.LogTelemetry;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the member
			// hash, since * binds tighter than ^. Swapping the order of the fields therefore
			// changes the result.
			hash = hash * FNV1Hash.Prime ^ _PlotFlag.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _TelemetrySettings.GetHashCode();
			return hash * FNV1Hash.Prime ^ LogTelemetry.GetHashCode();
		}

		protected PlotFlagReference _PlotFlag = new PlotFlagReference();

		protected PlotFlagTelemetrySettings _TelemetrySettings = new PlotFlagTelemetrySettings();

		protected bool _LogTelemetry;
	}
}
