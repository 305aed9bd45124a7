/*
 * Declares a message class with no members, base type or behaviour.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("6d772cf6-2853-882b-a0dc-51b94b13c697")]
	[Hash(519230977)]
	public class InputMessagesEntryInputTranslationsChangedMessage
	{
	}
}
