/*
 * A data-free message type; nothing beyond its attributes is defined.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "InputShared")]
	[Guid("204a758f-14e2-8199-c9de-48a807475a80")]
	[Hash(989648794)]
	public class InputMessagesSingleInputEventMessage
	{
	}
}
