/*
 * Declares an empty type with no declared base class, fields or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("4646402d-b3c2-c16a-7360-efcb0705d82b")]
	public class UIChatMinimizedMessage
	{
		
	}
}
