/*
 * METemporalAAEntity: an Entity subtype that carries class metadata and no fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactRender")]
	public class METemporalAAEntity : Entity
	{
	}

}
