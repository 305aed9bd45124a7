/*
 * Empty type built on IPropertyTrack, carrying only its class-level EBX metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("4c56cd97-f26c-ba8b-9a67-f187769dd550")]
	[ArrayGuid("509144ed-cd65-8bc7-f238-896606f5fd3e")]
	public class DiceTransformTrack : IPropertyTrack
	{
	}
}
