/*
 * An Entity subclass that adds no members; only its attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a0d9d57e-c455-7d84-8416-960d08561b26")]
	[EbxClassMetaAttribute(50, 4, 0, "RaceClient")]
	public class XboxOneKinectService : Entity
	{
	}
}
