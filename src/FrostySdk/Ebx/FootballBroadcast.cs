/*
 * Declares seven broadcast message classes that have no members and no declared base class. They
 * are told apart only by type name and GUID, because all seven carry the same class-meta
 * arguments. Code that sends or matches these messages can therefore tell them apart only by type,
 * since an instance carries no payload.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion -- Enums --

	#region -- Structs --
	#endregion -- Structs --

	#region -- Interfaces --
	#endregion -- Interfaces --

	#region -- Class,Struct --
	#region -- FootballBroadcastCancelPresentationMessage --
	/// <summary>
	/// This class has no fields, like the six that follow it, so an instance holds nothing beyond
	/// its type.
	/// </summary>
	[EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
	[GuidAttribute("7f312409-c010-a219-d572-74eb2f6916ab")]
	public class FootballBroadcastCancelPresentationMessage
	{
	}
	#endregion

	#region -- FootballBroadcastCleanupPresentationMessage --
	[EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
	[GuidAttribute("4dbaa6e6-5e87-db98-6aae-45f822215991")]
	public class FootballBroadcastCleanupPresentationMessage
	{
	}
	#endregion

	#region -- FootballBroadcastDisablePresentationMessage --
	[EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
	[GuidAttribute("15dc98ad-08a6-1fa4-c729-d8dea35989db")]
	public class FootballBroadcastDisablePresentationMessage
	{
	}
	#endregion

	#region -- FootballBroadcastLocatorMessage --
	[EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
	[GuidAttribute("6d178d04-0544-6160-0a7d-52ca9212a7f0")]
	public class FootballBroadcastLocatorMessage
	{
	}
	#endregion

	#region -- FootballBroadcastReplayMessage --
	[EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
	[GuidAttribute("86a7445f-66ff-0101-3754-f8896c790225")]
	public class FootballBroadcastReplayMessage
	{
	}
	#endregion

	#region -- FootballBroadcastSetupPresentationMessage --
	[EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
	[GuidAttribute("ec43d77f-fddc-c1bb-49d0-142bdc075366")]
	public class FootballBroadcastSetupPresentationMessage
	{
	}
	#endregion

	#region -- FootballBroadcastStartPresentationMessage --
	[EbxClassMetaAttribute(16418, 8, 0, "FootballBroadcastShared")]
	[GuidAttribute("88c3b6ed-a5fd-ab3f-af1a-765bc8bf2ebc")]
	public class FootballBroadcastStartPresentationMessage
	{
	}
	#endregion
	#endregion -- Class,Struct --
}
