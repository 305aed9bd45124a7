/*
 * Extends TimelineEntityData with three broadcast-camera settings, each a plain get/set over a
 * protected field. Its FieldIndex values 25 to 27 continue after the base class's 1 to 24, and its
 * second EbxFieldMeta values start at 120, above the base class's last value of 115.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 112, "TormetroCameraSystemShared")]
[Guid("a1630d7a-5c11-563c-1613-70dcaf277d74")]
[TypeInfoGuid("563c5c11-1316-dc70-af27-7d74e6f782cd")]
[Hash(-873393714)]
public class FbBroadcastCameraEntityData : TimelineEntityData
{
	protected double _LiveEventTime;

	protected FbCamId _CamId;

	protected bool _SyncWithLiveEvent;

	[Hash(-1292817771)]
	[EbxFieldMeta(16707, 120u)]
	[FieldIndex(27)]
	public double LiveEventTime
	{
		get
		{
			return _LiveEventTime;
		}
		set
		{
			_LiveEventTime = value;
		}
	}

	[Hash(-318315871)]
	[EbxFieldMeta(16517, 128u)]
	[FieldIndex(25)]
	public FbCamId CamId
	{
		get
		{
			return _CamId;
		}
		set
		{
			_CamId = value;
		}
	}

	[Hash(1457900106)]
	[EbxFieldMeta(16547, 132u)]
	[FieldIndex(26)]
	public bool SyncWithLiveEvent
	{
		get
		{
			return _SyncWithLiveEvent;
		}
		set
		{
			_SyncWithLiveEvent = value;
		}
	}
}
