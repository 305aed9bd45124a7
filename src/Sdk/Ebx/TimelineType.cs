/*
 * Timeline kinds numbered 0 to 7 in declaration order; None is 0 and HighlightShortcut is 7.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Opticks")]
[Guid("4d74e991-0905-0e3a-77a0-5aef002ad8d4")]
[TypeInfoGuid("0e3a0905-a077-ef5a-002a-d8d4dab29143")]
[Hash(571658837)]
public enum TimelineType
{
	TimelineType_None,
	TimelineType_Preview,
	TimelineType_Replay,
	TimelineType_Highlight,
	TimelineType_Rewind,
	TimelineType_Recap,
	TimelineType_ReplayShortcut,
	TimelineType_HighlightShortcut,
}
