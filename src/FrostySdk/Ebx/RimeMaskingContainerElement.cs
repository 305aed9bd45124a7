/*
 * Declares a RimeContainerBase subtype for a masking container element that adds no members of its
 * own.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("7754f7ca-41af-d852-b489-e7fee49b0f8a")]
	public class RimeMaskingContainerElement : RimeContainerBase
	{
	}
}
