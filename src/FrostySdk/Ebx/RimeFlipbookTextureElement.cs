/*
 * Declares a flipbook texture element type that adds no fields or behaviour to RimeElement.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("bf36cff4-cd2b-6111-a03f-59dcf560017d")]
	public class RimeFlipbookTextureElement : RimeElement
	{
	}
}
