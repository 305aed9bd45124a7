/*
 * Carries the configuration of an overlay controller entity. This is a PointerRef typed
 * MatchSituation, a Realm value, an OVERLAY_TYPE value, a CString id, seven int identifiers and a
 * debug flag. Every property passes straight through to its field, so zero or negative ids are
 * stored unchanged. Nothing here checks that TeamId, PlayerId, OverlaySetId or the story trigger
 * ids match any record.
 */
namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 64, "TormetroBroadcastingShared")]
[Guid("1ee4a9d6-47b7-8b0e-e3b8-9c518555508f")]
[TypeInfoGuid("8b0e47b7-b8e3-519c-8555-508fbb3f547c")]
[Hash(-771300956)]
public class OverlayControllerEntityData : EntityData
{
	/// <summary>
	/// Fields are declared in the same order as their properties below. Those properties' second
	/// EbxFieldMeta values rise with that order, from 32 to 84, while FieldIndex runs separately
	/// over 1 to 12.
	/// </summary>
	protected CString _StringId;
	protected PointerRef _MatchSituation;
	protected Realm _Realm;
	protected int _Side;
	protected int _AwayStoryTriggerId;
	protected int _TeamId;
	protected OVERLAY_TYPE _OverlayType;
	protected int _HomeStoryTriggerId;
	protected int _StoryTriggerId;
	protected int _PlayerId;
	protected int _OverlaySetId;
	protected bool _DebugTestOverlay;

	[Hash(-58226486)]
	[EbxFieldMeta(115, 32u, null, false, 0)]
	[FieldIndex(7)]
	public CString StringId
	{
		get { return _StringId; }
		set { _StringId = value; }
	}

	[Hash(1084538599)]
	[EbxFieldMeta(49, 40u, typeof(MatchSituation), false, 0)]
	[FieldIndex(3)]
	public PointerRef MatchSituation
	{
		get { return _MatchSituation; }
		set { _MatchSituation = value; }
	}

	[Hash(1006414986)]
	[EbxFieldMeta(16517, 48u, null, false, 0)]
	[FieldIndex(1)]
	public Realm Realm
	{
		get { return _Realm; }
		set { _Realm = value; }
	}

	[Hash(110051292)]
	[EbxFieldMeta(16627, 52u, null, false, 0)]
	[FieldIndex(6)]
	public int Side
	{
		get { return _Side; }
		set { _Side = value; }
	}

	/// <summary>
	/// HomeStoryTriggerId, AwayStoryTriggerId and StoryTriggerId are three independent ints, and
	/// nothing in this class chooses between them based on Side.
	/// </summary>
	[Hash(487761490)]
	[EbxFieldMeta(16627, 56u, null, false, 0)]
	[FieldIndex(11)]
	public int AwayStoryTriggerId
	{
		get { return _AwayStoryTriggerId; }
		set { _AwayStoryTriggerId = value; }
	}

	[Hash(1009982918)]
	[EbxFieldMeta(16627, 60u, null, false, 0)]
	[FieldIndex(4)]
	public int TeamId
	{
		get { return _TeamId; }
		set { _TeamId = value; }
	}

	[Hash(-206238601)]
	[EbxFieldMeta(16517, 64u, null, false, 0)]
	[FieldIndex(2)]
	public OVERLAY_TYPE OverlayType
	{
		get { return _OverlayType; }
		set { _OverlayType = value; }
	}

	[Hash(-2092904542)]
	[EbxFieldMeta(16627, 68u, null, false, 0)]
	[FieldIndex(10)]
	public int HomeStoryTriggerId
	{
		get { return _HomeStoryTriggerId; }
		set { _HomeStoryTriggerId = value; }
	}

	[Hash(-666893)]
	[EbxFieldMeta(16627, 72u, null, false, 0)]
	[FieldIndex(9)]
	public int StoryTriggerId
	{
		get { return _StoryTriggerId; }
		set { _StoryTriggerId = value; }
	}

	[Hash(1646638844)]
	[EbxFieldMeta(16627, 76u, null, false, 0)]
	[FieldIndex(5)]
	public int PlayerId
	{
		get { return _PlayerId; }
		set { _PlayerId = value; }
	}

	[Hash(1936837114)]
	[EbxFieldMeta(16627, 80u, null, false, 0)]
	[FieldIndex(8)]
	public int OverlaySetId
	{
		get { return _OverlaySetId; }
		set { _OverlaySetId = value; }
	}

	/// <summary>
	/// This is the only bool in the class and, like any C# bool field, it stays false until it is
	/// set.
	/// </summary>
	[Hash(-1352064339)]
	[EbxFieldMeta(16547, 84u, null, false, 0)]
	[FieldIndex(12)]
	public bool DebugTestOverlay
	{
		get { return _DebugTestOverlay; }
		set { _DebugTestOverlay = value; }
	}
}
}
