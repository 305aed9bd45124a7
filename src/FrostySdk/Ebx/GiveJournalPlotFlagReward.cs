/*
 * Quest reward holding two plot flag references, a source and a destination. Each is created fresh
 * per instance, so rewards share no reference object unless a caller assigns one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class GiveJournalPlotFlagReward : MECQuestReward
	{
		protected PlotFlagReference _PlotFlagValueSource = new PlotFlagReference();
		protected PlotFlagReference _PlotFlagValueDestination = new PlotFlagReference();
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u)]
		public PlotFlagReference PlotFlagValueSource
		{
			get
			{
				return _PlotFlagValueSource;
			}
			set
			{
				_PlotFlagValueSource = value;
			}
		}
		[EbxFieldMeta(32809, 28u)]
		[FieldIndex(2)]
		public PlotFlagReference PlotFlagValueDestination
		{
			get
			{
				return _PlotFlagValueDestination;
			}
			set
			{
				_PlotFlagValueDestination = value;
			}
		}
	}
}
