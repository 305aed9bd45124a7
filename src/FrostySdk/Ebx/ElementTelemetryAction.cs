/*
 * Nine interface actions, numbered 0 to 8, followed by a count member.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("36753384-eecf-9a7b-84f2-3598d224bada"), EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
	public enum ElementTelemetryAction : int
	{
		/// <summary>
		/// ActivateClick at 0 is what a field that is never set holds.
		/// </summary>
		ElementTelemetryAction_ActivateClick = 0,
		ElementTelemetryAction_ActivateAction = 1,
		ElementTelemetryAction_AbortAction = 2,
		ElementTelemetryAction_ReceivePadFocus = 3,
		ElementTelemetryAction_MouseHover = 4,
		ElementTelemetryAction_ScrollingByClick = 5,
		ElementTelemetryAction_ScrollingByDragging = 6,
		ElementTelemetryAction_ScrollingByWheel = 7,
		ElementTelemetryAction_Typing = 8,
		/// <summary>
		/// Equals the nine actions above, yet Enum.GetValues lists it along with them.
		/// </summary>
		ElementTelemetryAction_Count = 9,
	}
}
