/*
 * Declares an empty Entity subclass tagged with TimeOfDay module metadata, its own hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TimeOfDay")]
	[GuidAttribute("daf747ea-ff20-ef68-48f4-a486cbf69772")]
	[HashAttribute(-1572114481)]
	public class ClientTimeOfDaySwitchEntity : Entity
	{
		public ClientTimeOfDaySwitchEntity()
		{
		}
	}
}
