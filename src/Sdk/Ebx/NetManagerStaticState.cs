/*
 * Declares no fields or overrides; two instances are equal only if they are the same object.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(16418, 1, 0, "Net")]
	[Guid("b4d23183-9549-3f7a-fa65-8b0430375c2c")]
	[Hash(-1804995926)]
	public class NetManagerStaticState
	{
	}
}
