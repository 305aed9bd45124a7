/*
 * A keyboard-derived subclass that inherits everything from IKeyboard and adds nothing.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Input")]
	[Guid("1eb7994d-648a-e661-e545-7c0c0fe85ab1")]
	[Hash(982458334)]
	public class InputManKeyboard : IKeyboard
	{
	}
}
