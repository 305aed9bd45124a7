namespace Sdk.Ebx
{
	/// <summary>
	/// Inherits all data from BranchTrackData and declares no fields.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 56, "FootballShared")]
	[global::GuidAttribute("3957574f-3ef5-9614-78a9-9ccac30ddb82")]
	[global::HashAttribute(-911105260)]
	public class RepeatedQTETrackData : BranchTrackData
	{
	}
}
