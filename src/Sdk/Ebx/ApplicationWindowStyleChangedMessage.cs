/*
 * Declares an empty class, set apart solely by its attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "App")]
	[Guid("a97c73ed-54ff-9acd-21ba-c0ee0dabb6a7")]
	[Hash(396730426)]
	public class ApplicationWindowStyleChangedMessage
	{
	}
}
