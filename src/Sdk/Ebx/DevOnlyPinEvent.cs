/*
 * Declares a TelemetrySDKPinEvent subclass with no members; AutomationStartEvent derives from it.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 136, "TelemetryShared")]
	[Guid("9d9e1de4-932d-8898-10ee-bf1b4e1a2d59")]
	[Hash(-1657145631)]
	public class DevOnlyPinEvent : TelemetrySDKPinEvent
	{
	}
}
