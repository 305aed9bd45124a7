/*
 * Declares an empty ClientGameComponentEntity subclass tagged LargeParticleCloud, adding no
 * members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "LargeParticleCloud")]
	public class LargeParticleCloudEntity : ClientGameComponentEntity
	{
	}
}
