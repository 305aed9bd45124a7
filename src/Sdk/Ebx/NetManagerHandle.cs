/*
 * A class with no fields or overrides, so instances use default reference equality.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(34, 4, 0, "Net")]
	[Guid("6840da3a-0308-19bb-d028-b8e8b4c6b889")]
	[Hash(1635806681)]
	public class NetManagerHandle
	{
	}
}
