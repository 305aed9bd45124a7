/*
 * Declares an empty Entity subclass tagged with TimeOfDay module metadata, a hash and a GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TimeOfDay")]
	[HashAttribute(-860288866)]
	[GuidAttribute("3b9d5288-cf91-d294-2cea-335decd051ba")]
	public class ClientTimeOfDayBlendEntity : Entity
	{
		public ClientTimeOfDayBlendEntity()
		{
		}
	}
}
