/*
 * Declares the type shells for branch tracks: a TimelineTrack subclass, four Entity subclasses and
 * a set of message classes, none with fields or methods. Each type adds only its GUID and
 * EbxClassMeta attribute, so those attributes are the only data that sets one type apart from
 * another. The track and entity types are tagged with the Football namespace and the message types
 * with FootballShared.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Derives from TimelineTrack and adds nothing, so any track behaviour comes from the base
	/// class.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("132E07BF-9A2C-714E-CC2A-CDF31AEFA1A2")]
	public class BranchTrack : TimelineTrack
	{
	}
	/// <summary>
	/// This guard entity and the select and signal entities below share the same class meta values
	/// and inherit everything from Entity.
	/// </summary>
	[GuidAttribute("3659707B-C854-76A4-E1F3-17B963439AEB")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class BranchTrackGuardEntity : Entity
	{
	}
	[EbxClassMeta(49, 4, 0, "Football")]
	[GuidAttribute("DBD14C1D-BC13-4BD0-A329-E3DA7D7508F5")]
	public class BranchTrackSelectEntity : Entity
	{
	}
	/// <summary>
	/// The message classes have no base type besides object and no members; they differ only in
	/// GUID and in the first meta value, which is 16418 for most of them.
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("4CD3F5EA-2855-5BA2-DD38-7DC07BBC76EF")]
	public class BranchTrackSelectionMessage
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("F958C9D6-D873-36F3-1D34-278D3710A03C")]
	public class BranchTrackSignalButtonComboQTEMessage
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("D7A510E6-B60B-FA56-12DC-515F84988BAE")]
	public class BranchTrackSignalChoiceQTEMessage
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("D3867223-B749-E5FC-2C30-113B0D4A2303")]
	public class BranchTrackSignalClassroomMechanicMessage
	{
	}
	/// <summary>
	/// One of three messages, along with TeamSelection and TextMessageChoice, whose first meta
	/// value is 34 rather than 16418.
	/// </summary>
	[GuidAttribute("05AE6B87-5D63-A2D6-1133-A1C50103D9B6")]
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	public class BranchTrackSignalDialogueChoiceMessage
	{
	}
	[GuidAttribute("0ACFF478-4182-0847-CB6B-435C0DC107CF")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class BranchTrackSignalEntity : Entity
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("8731806A-D5A6-66A2-F281-5F2A6736AE06")]
	public class BranchTrackSignalMessage
	{
	}
	[GuidAttribute("AB3A83DE-2E33-C5DC-8AB5-30500AC0669E")]
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class BranchTrackSignalPerfectThrowMessage
	{
	}
	[GuidAttribute("B94B030F-6ACD-E88C-6F07-745D1EBD1738")]
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class BranchTrackSignalPlayCallKaraokeMessage
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("D34E0BB9-B613-09B5-B095-F4172381D5D6")]
	public class BranchTrackSignalPreSnapReadMessage
	{
	}
	[GuidAttribute("14EE8D06-9677-91E6-0AD1-29EA059347E3")]
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class BranchTrackSignalRepeatedQTEMessage
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("E3BF5583-6E67-3786-07EE-8242BD7797D9")]
	public class BranchTrackSignalSimpleQTEMessage
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("97FEB71C-D110-7CB1-0541-5AFF623F93AC")]
	public class BranchTrackSignalSpinStickQTEMessage
	{
	}
	[GuidAttribute("830D6FBF-C0A1-3B75-C1BB-9B7C6BD9461E")]
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class BranchTrackSignalSteerTheBallMessage
	{
	}
	[GuidAttribute("496D18BF-DFE4-1F1D-64B7-31CCBBA4AC4A")]
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	public class BranchTrackSignalTeamSelectionMessage
	{
	}
	[GuidAttribute("847CFAF9-4018-253B-6807-A80DE7D91E7F")]
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	public class BranchTrackSignalTextMessageChoiceMessage
	{
	}
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[GuidAttribute("95F98A2D-196F-D832-C1D1-9D7393326598")]
	public class BranchTrackStopMessage
	{
	}
}
