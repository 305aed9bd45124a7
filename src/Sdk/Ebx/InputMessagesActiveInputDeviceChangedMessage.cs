/*
 * An empty standalone message type; its attributes are its only content.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("ac84d0b8-7666-6b70-461c-eab4854601dc")]
	[Hash(1817227325)]
	public class InputMessagesActiveInputDeviceChangedMessage
	{
	}
}
