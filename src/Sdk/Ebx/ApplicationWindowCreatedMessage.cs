/*
 * Declares an empty class, told apart only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "App")]
	[Guid("32cf3536-f7fe-d0e2-8a02-6b38748491ae")]
	[Hash(-1921980750)]
	public class ApplicationWindowCreatedMessage
	{
	}
}
