/*
 * Camera service type that derives from CameraEvaluationService and adds no fields or behavior of
 * its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "Cameras")]
	[GuidAttribute("84d7d643-9a81-04a0-ace9-f47dbf50a815")]
	[HashAttribute(744194806)]
	public class SavedInstancePreservationService : CameraEvaluationService
	{

	}
}
