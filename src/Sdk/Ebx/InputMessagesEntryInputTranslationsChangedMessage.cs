using System;
namespace Sdk.Ebx
{
	/// <summary>
	/// Empty message type. Only its Guid and Hash attributes distinguish it.
	/// </summary>
	[EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "InputShared")]
	[Guid("6d772cf6-2853-882b-a0dc-51b94b13c697")]
	[Hash(519230977)]
	public class InputMessagesEntryInputTranslationsChangedMessage
	{
	}
}
