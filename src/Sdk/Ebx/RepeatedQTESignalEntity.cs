/*
 * Declares an empty BranchTrackSignalEntity subclass with Ebx metadata only.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[GuidAttribute("c630e18a-6404-83de-ff69-57656d582693")]
	[HashAttribute(-886555253)]
	public class RepeatedQTESignalEntity : BranchTrackSignalEntity
	{
	}
}
