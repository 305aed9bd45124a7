/*
 * Declares an Ebx class with attributes only and no state.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "Rime")]
	[Guid("b083a03c-0673-cf99-0a90-ef9c471ffaed")]
	public class RimeScreenHandle
	{
	}
}
