/*
 * Timeline track data with a transition offset time and two flags about non-proxy entities: one
 * applies when the track starts and one when it completes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 48, "TimelineCustomTracksShared")]
[Guid("142c46e0-ad88-0f20-70fc-0dea03e7cb85")]
[TypeInfoGuid("0f20ad88-fc70-ea0d-03e7-cb8588da8516")]
[Hash(669097367)]
public class BroadcastPresentationInterfaceTrackData : TimelineTrackData
{
	protected float _TransitionOffset;

	protected bool _HideNonProxyEntitiesWhenComplete;

	protected bool _ShowNonProxyEntitiesWhenStarted;

	[Hash(158752985)]
	[EbxFieldMeta(24883, 64u, null)]
	[FieldIndex(10)]
	public float TransitionOffset
	{
		get
		{
			return _TransitionOffset;
		}
		set
		{
			_TransitionOffset = value;
		}
	}

	/// <summary>
	/// The flags sit at offsets 68 and 69, but their field indices run the other way: 12, then 11.
	/// </summary>
	[Hash(-158166149)]
	[EbxFieldMeta(24739, 68u, null)]
	[FieldIndex(12)]
	public bool HideNonProxyEntitiesWhenComplete
	{
		get
		{
			return _HideNonProxyEntitiesWhenComplete;
		}
		set
		{
			_HideNonProxyEntitiesWhenComplete = value;
		}
	}

	[Hash(-1598638150)]
	[EbxFieldMeta(24739, 69u, null)]
	[FieldIndex(11)]
	public bool ShowNonProxyEntitiesWhenStarted
	{
		get
		{
			return _ShowNonProxyEntitiesWhenStarted;
		}
		set
		{
			_ShowNonProxyEntitiesWhenStarted = value;
		}
	}
}
