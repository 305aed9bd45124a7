/*
 * An empty class whose identity rests entirely on its metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("2148f709-9049-cd2e-850c-62665965a71b")]
	[Hash(255111714)]
	public class InputMessagesKeyboardLayoutChangedMessage
	{
	}
}
