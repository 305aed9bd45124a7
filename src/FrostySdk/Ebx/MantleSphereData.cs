/*
 * Declares an EBX class derived from SphereData that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 32, "Contact")]
	public class MantleSphereData : SphereData
	{
		public MantleSphereData()
		{
		}
	}
}
