/*
 * Declares no members; its Ebx class, Guid and Hash attributes alone identify it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "App")]
	[Guid("247cace3-f038-97dd-f362-7891876d8712")]
	[Hash(-1890880440)]
	public class ApplicationWindowClosedMessage
	{
	}
}
