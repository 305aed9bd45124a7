/*
 * Declares a memberless SpinStickQTETrackData extending BranchTrackData, defined only by its
 * attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("83bda036-b00b-c048-7981-bd066fd12a4c")]
	[Hash(344365770)]
	public class SpinStickQTETrackData : BranchTrackData
	{
	}
}
