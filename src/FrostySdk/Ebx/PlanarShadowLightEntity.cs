/*
 * Declares an Entity subclass that adds no members, only class attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("63526a34-d141-172e-9294-76a07dcc79ef")]
	public class PlanarShadowLightEntity : Entity
	{
	}
}
