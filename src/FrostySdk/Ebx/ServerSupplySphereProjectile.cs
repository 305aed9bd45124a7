/*
 * Declares a field-less "Casablanca" type over ServerExplosionPackEntity, so all its data comes
 * from that base.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[GuidAttribute("3f3254da-8976-8636-0747-f0a87197149a")]
	[ArrayGuidAttribute("85649b80-6b28-ad22-baf9-6904dd538083")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class ServerSupplySphereProjectile : ServerExplosionPackEntity
	{
	}
}
