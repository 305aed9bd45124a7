/*
 * Message carrying one integer, StadiumCameraId, beyond the base message; the property stores any
 * int without range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("5c339a43-9e88-4dfb-5c9a-0b731f8bd945")]
[Hash(1356939833)]
public class FlowSetStadiumPosition : MessageCenter_MessageBase
{
	protected int _StadiumCameraId;

	[EbxFieldMeta(24819, 32, null, false, 0)]
	[FieldIndex(1)]
	[Hash(-525086801)]
	public int StadiumCameraId
	{
		get
		{
			return _StadiumCameraId;
		}
		set
		{
			_StadiumCameraId = value;
		}
	}
}
