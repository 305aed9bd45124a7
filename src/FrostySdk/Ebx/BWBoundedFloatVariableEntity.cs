/*
 * Entity subclass with no members; only its type and metadata set it apart.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x0, "BWVariableEntities")]
	public class BWBoundedFloatVariableEntity : Entity
	{
	}
}
