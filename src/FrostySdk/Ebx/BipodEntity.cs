/*
 * Declares an Entity subtype that adds no fields, identified only by its metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("857A7303-A018-21E0-2282-0314C37F121E")]
	[ArrayGuid("7DD2BF7D-89F8-5B0A-EABF-5728DC4C3579")]
	public class BipodEntity : Entity
	{
	}
}
