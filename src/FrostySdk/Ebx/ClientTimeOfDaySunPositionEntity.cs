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
	[HashAttribute(1131813811)]
	[GuidAttribute("ea86a75a-d685-09a9-8576-38857eafe8bf")]
	public class ClientTimeOfDaySunPositionEntity : Entity
	{
		public ClientTimeOfDaySunPositionEntity()
		{
		}
	}
}
