/*
 * Declares an empty type with no declared base class, fields or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("a79eb547-1794-dadd-fe0d-6c3902586e2a")]
	public class UIComponentLoadCompleteMessage
	{
		
	}
}
