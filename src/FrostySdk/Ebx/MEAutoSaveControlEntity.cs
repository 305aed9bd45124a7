/*
 * Registers a Contact-namespace entity type that adds nothing to Entity.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEAutoSaveControlEntity : Entity
	{
	}
}
