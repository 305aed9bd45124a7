/*
 * Declares a TelemetrySDKPinEvent subclass with no fields of its own. AutomationStartEvent builds
 * on it with its own fields.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 136, "TelemetryShared")]
		[Guid("9d9e1de4-932d-8898-10ee-bf1b4e1a2d59")]
	public class DevOnlyPinEvent : TelemetrySDKPinEvent 
	{
		public DevOnlyPinEvent() : base()
		{
		}
	}
}
