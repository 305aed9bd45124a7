/*
 * Holds the fields of a plot-flag listener entity as plain properties over protected fields. Each
 * property carries EbxFieldMeta and FieldIndex attributes that tie it to the serialized asset. The
 * two lists and the three PlotFlagReference values are all created at construction, so a fresh
 * instance reads as empty objects rather than null.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 68, "Contact")]
	public class PlotFlagListenerData : EntityData
	{
		[EbxFieldMeta(65, 12u, typeof(PlotFlagReference), true, 41), FieldIndex(1)]
		public List<PlotFlagReference> BlackList
		{
			get
			{
				return _BlackList;
			}
			set
			{
				_BlackList = value;
			}
		}

		[EbxFieldMeta(65, 16u, typeof(PlotFlagSettings), true, 41), FieldIndex(2)]
		public List<PlotFlagSettings> PlotFlagsSettings
		{
			get
			{
				return _PlotFlagsSettings;
			}
			set
			{
				_PlotFlagsSettings = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument steps 20, 36, 52 across the three PlotFlagReference
		/// properties, a spacing of 16 between consecutive ones.
		/// </summary>
		[EbxFieldMeta(32809, 20u, null, false, 0), FieldIndex(3)]
		public PlotFlagReference TempestPilotingPlotFlag
		{
			get
			{
				return _TempestPilotingPlotFlag;
			}
			set
			{
				_TempestPilotingPlotFlag = value;
			}
		}

		[EbxFieldMeta(32809, 36u, null, false, 0), FieldIndex(4)]
		public PlotFlagReference TempestEnterExitPlotFlag
		{
			get
			{
				return _TempestEnterExitPlotFlag;
			}
			set
			{
				_TempestEnterExitPlotFlag = value;
			}
		}

		[EbxFieldMeta(32809, 52u, null, false, 0), FieldIndex(5)]
		public PlotFlagReference NewGameStartedPlotFlag
		{
			get
			{
				return _NewGameStartedPlotFlag;
			}
			set
			{
				_NewGameStartedPlotFlag = value;
			}
		}

		protected List<PlotFlagReference> _BlackList = new List<PlotFlagReference>();

		protected List<PlotFlagSettings> _PlotFlagsSettings = new List<PlotFlagSettings>();

		protected PlotFlagReference _TempestPilotingPlotFlag = new PlotFlagReference();

		protected PlotFlagReference _TempestEnterExitPlotFlag = new PlotFlagReference();

		protected PlotFlagReference _NewGameStartedPlotFlag = new PlotFlagReference();
	}
}
