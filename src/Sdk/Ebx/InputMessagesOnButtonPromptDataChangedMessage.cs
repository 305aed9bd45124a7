/*
 * A standalone message declaration with nothing inside besides its class attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("8cb54df2-6eeb-e17b-5488-ac2ac2ec19bd")]
	[Hash(340711736)]
	public class InputMessagesOnButtonPromptDataChangedMessage
	{
	}
}
