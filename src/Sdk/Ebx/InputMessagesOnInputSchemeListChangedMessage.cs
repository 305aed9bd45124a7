/*
 * A message type without fields or methods, only attribute metadata attached.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("ce876811-97f6-bc20-ea63-c45d85f15631")]
	[Hash(671792494)]
	public class InputMessagesOnInputSchemeListChangedMessage
	{
	}
}
