/*
 * Declares an empty Entity subclass tagged with TORMETROGameModes module metadata, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[HashAttribute(1243732929)]
	[GuidAttribute("d0d37976-c55e-37b4-4279-b32e1d6f3f50")]
	public class CMNewsDebugDisplayEntity : Entity
	{
		public CMNewsDebugDisplayEntity()
		{
		}
	}
}
