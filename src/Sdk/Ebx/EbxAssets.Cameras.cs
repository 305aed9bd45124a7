/*
 * Declares two camera types, a blend and an evaluated camera, that add no members and differ from
 * their bases only by their metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[Guid("d3925865-05dd-911b-d54d-d1ecb638e6e5")]
	[Hash(791842935)]
	public class EulerCameraBlend : global::Sdk.Ebx.CameraBlend
	{
		public EulerCameraBlend() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Cameras")]
	[Guid("056be88e-4331-2f23-a1a5-ad3602d06305")]
	[Hash(-1030809099)]
	public class EvaluatedCamera : global::Sdk.Ebx.Camera
	{
		public EvaluatedCamera() : base()
		{
		}
	}
}
