/*
 * Declares an empty message class carrying just its class-level attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("7929f46c-7814-a090-0118-310f6398a316")]
	[Hash(780242513)]
	public class InputMessagesResetJoystickSimValuesMessage
	{
	}
}
