/*
 * Declares no members; only its Guid, Hash and class attributes identify it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "App")]
	[Guid("541ea593-dbcb-59c0-2ac5-e337ae913240")]
	[Hash(-1808007713)]
	public class ApplicationWindowResizeEndMessage
	{
	}
}
