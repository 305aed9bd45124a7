/*
 * Declares three input plot draw styles: Scroll is 0, Wrap is 1 and BulkData is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "UIWidgetsShared")]
	public enum UIWidgetsInputPlotDrawStyle
	{
		UIWidgetsInputPlotDrawStyle_Scroll,
		UIWidgetsInputPlotDrawStyle_Wrap,
		UIWidgetsInputPlotDrawStyle_BulkData
	}
}
