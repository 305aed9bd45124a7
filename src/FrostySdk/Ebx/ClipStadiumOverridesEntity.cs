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
	[HashAttribute(476575619)]
	[GuidAttribute("ba4acb0a-ad15-5ffc-9ef5-38a7476f8887")]
	public class ClipStadiumOverridesEntity : Entity
	{
		public ClipStadiumOverridesEntity()
		{
		}
	}
}
