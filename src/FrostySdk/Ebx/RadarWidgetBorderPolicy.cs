/*
 * Border policies for a radar widget, numbered by declaration order: Clip 0, StickToEdge 1, Any 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("122e6933-708e-cdd9-863d-498fe4182d45")]
	public enum RadarWidgetBorderPolicy
	{
		RadarWidgetBorderPolicy_Clip,
		RadarWidgetBorderPolicy_StickToEdge,
		RadarWidgetBorderPolicy_Any
	}
}
