/*
 * Declares an EBX class derived from VolumeVectorShapeData that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class MantleVolumeVectorShapeData : VolumeVectorShapeData
	{
		public MantleVolumeVectorShapeData()
		{
		}
	}
}
