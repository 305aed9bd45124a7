/*
 * Message carrying one integer, EnvCameraId, on top of MessageCenter_MessageBase; the setter
 * accepts any int value, including zero and negatives.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("fab089bb-b77e-5efa-965e-2e6431d71ba5")]
[Hash(1190782136)]
public class FlowSetEnvironmentCameraPosition : MessageCenter_MessageBase
{
	protected int _EnvCameraId;

	[Hash(-1861505393)]
	[EbxFieldMeta(24819, 32, null, false, 0)]
	[FieldIndex(1)]
	public int EnvCameraId
	{
		get
		{
			return _EnvCameraId;
		}
		set
		{
			_EnvCameraId = value;
		}
	}
}
