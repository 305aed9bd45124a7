/*
 * A memberless message class with no base type, identified only through attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("9c2bce13-12e5-4d85-425b-e3c99abb4e2c")]
	[Hash(403693877)]
	public class InputMessagesActiveDeviceModelChangedMessage
	{
	}
}
