/*
 * Declares a memberless SpinStickQTETrack extending BranchTrack, defined only by its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("ecd4add7-628c-2ca9-d9ae-b08fe7df4d40")]
	[Hash(727622054)]
	public class SpinStickQTETrack : BranchTrack
	{
	}
}
