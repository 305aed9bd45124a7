/*
 * Declares four arc fill directions numbered 0 to 3 by declaration order; StartToEnd is the zero
 * default and OuterToInner is 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsArcProgressBarEntityFillDirection
	{
		UIWidgetsArcProgressBarEntityFillDirection_StartToEnd,
		UIWidgetsArcProgressBarEntityFillDirection_EndToStart,
		UIWidgetsArcProgressBarEntityFillDirection_InnerToOuter,
		UIWidgetsArcProgressBarEntityFillDirection_OuterToInner
	}
}
