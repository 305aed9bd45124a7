/*
 * ChasingCameraTransformEntity extends CameraTransformerEntity without adding fields; only its own
 * class metadata and GUID attributes differ.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("031b42e5-7373-63b8-2715-a3e2566539a8")]
	[ArrayGuidAttribute("7d81191c-11e6-02d6-aef1-769fff44442f")]
	public class ChasingCameraTransformEntity : CameraTransformerEntity
	{
	}

}
