using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields; the 32-byte size covers what SphereData holds.
	/// </summary>
	[EbxClassMeta((ushort)53, (byte)16, (ushort)32, "Contact")]
	public class MantleSphereData : SphereData
	{
		public MantleSphereData()
		{
		}
	}
}
