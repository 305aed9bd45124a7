/*
 * Declares SimpleQTESignalEntity, a BranchTrackSignalEntity subclass with no members, defined only
 * by its attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("2d6ff30b-b402-6272-9c61-70b163f356e0")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class SimpleQTESignalEntity : BranchTrackSignalEntity
	{
	}
}
