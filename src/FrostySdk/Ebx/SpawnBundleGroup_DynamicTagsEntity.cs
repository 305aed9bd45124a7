/*
 * Entity subclass adding no members; only its "Contact" class metadata differs.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class SpawnBundleGroup_DynamicTagsEntity : Entity
	{ }
}
