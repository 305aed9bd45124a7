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
	[HashAttribute(58216755)]
	[GuidAttribute("518f2b68-cade-0b7d-bf47-a3bc36aa7e23")]
	public class ClientTimeOfDayQueryEntity : Entity
	{
		public ClientTimeOfDayQueryEntity()
		{
		}
	}
}
