/*
 * Declares an Asset subclass with no fields of its own. It is the type named by
 * AutopaintOutputsBase's Outputs list.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Entity")]
		[Guid("2535fb43-0af7-ea42-1d82-96f92accfc9f")]
	public class AutopaintOutputBase : Asset
	{
		public AutopaintOutputBase() : base()
		{
		}
	}
}
