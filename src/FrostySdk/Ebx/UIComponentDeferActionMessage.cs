/*
 * Declares an empty type with no declared base class, fields or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("c2a1a7fc-86b4-359c-02d2-1c02e2104db2")]
	public class UIComponentDeferActionMessage
	{
		
	}
}
