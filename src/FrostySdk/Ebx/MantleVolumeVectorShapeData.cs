using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields; the 96-byte size covers what VolumeVectorShapeData holds.
	/// </summary>
	[EbxClassMeta((ushort)53, (byte)16, (ushort)96, "Contact")]
	public class MantleVolumeVectorShapeData : VolumeVectorShapeData
	{
		public MantleVolumeVectorShapeData()
		{
		}
	}
}
