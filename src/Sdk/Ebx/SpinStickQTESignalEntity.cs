/*
 * Declares a memberless SpinStickQTESignalEntity extending BranchTrackSignalEntity, defined only
 * by its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("5186d726-f7ae-09eb-7de6-98df512adf26")]
	[Hash(-1757856005)]
	public class SpinStickQTESignalEntity : BranchTrackSignalEntity
	{
	}
}
