namespace Sdk.Ebx
{
	/// <summary>
	/// A branch track signal entity that declares no members of its own.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 4, 0, "Football")]
	[global::GuidAttribute("c630e18a-6404-83de-ff69-57656d582693")]
	[global::HashAttribute(-886555253)]
	public class RepeatedQTESignalEntity : BranchTrackSignalEntity
	{
	}
}
