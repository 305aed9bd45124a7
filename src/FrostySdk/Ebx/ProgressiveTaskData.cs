/*
 * A journal task that adds two plot flag references, CurrentProgress and Total, and a
 * QuestTrackerDisplayType setting to JournalTaskData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 84, "Journal")]
public class ProgressiveTaskData : JournalTaskData
{
	[EbxFieldMeta(32809, 48, null, false, 0)]
	[FieldIndex(10)]
	public PlotFlagReference CurrentProgress { get; set; } = new PlotFlagReference();

	[EbxFieldMeta(32809, 64, null, false, 0)]
	[FieldIndex(11)]
	public PlotFlagReference Total { get; set; } = new PlotFlagReference();

	[EbxFieldMeta(49289, 80, null, false, 0)]
	[FieldIndex(12)]
	public QuestTrackerDisplayType QuestTrackerDisplayType { get; set; }
}
