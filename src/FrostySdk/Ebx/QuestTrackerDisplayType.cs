/*
 * Four quest tracker layouts numbered 0 to 3, with
 * QuestTrackerDisplayType_TitleBodyNumberProgressBar as the zero default and TitleAndBody as 3.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Journal")]
	public enum QuestTrackerDisplayType
	{
		QuestTrackerDisplayType_TitleBodyNumberProgressBar,
		QuestTrackerDisplayType_TitleBodyNumber,
		QuestTrackerDisplayType_TitleBodyProgressBar,
		QuestTrackerDisplayType_TitleAndBody
	}
}
