/*
 * A memberless class; its metadata attribute differs from most sibling messages here.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "InputShared")]
	[Guid("93996a2e-f016-f305-690b-7741979f9006")]
	[Hash(1709195608)]
	public class InputMessagesOnDeviceSetChangedMessage
	{
	}
}
