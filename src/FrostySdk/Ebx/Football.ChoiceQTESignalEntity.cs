/*
 * Declares an empty Football Ebx entity type deriving from BranchTrackSignalEntity; everything it
 * does is inherited.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("1f74edd4-019f-2b9c-b63d-b8beacd487ad")]
	public class ChoiceQTESignalEntity : BranchTrackSignalEntity
	{
	}
}
