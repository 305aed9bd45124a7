/*
 * Declares an empty type with no declared base class, fields or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("1b6f992a-df55-c21b-c5b4-8885f6587c7a")]
	public class UIChatWidgetStateUpdatedMessage
	{
		
	}
}
