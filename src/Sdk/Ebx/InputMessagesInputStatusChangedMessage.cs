/*
 * A message type holding no data; its attributes carry all the metadata.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("0b4a7b46-5e13-538d-7266-6fce09f2c58a")]
	[Hash(1949248051)]
	public class InputMessagesInputStatusChangedMessage
	{
	}
}
