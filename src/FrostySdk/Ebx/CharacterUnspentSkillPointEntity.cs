/*
 * Entity type derived from Entity, declaring no members beyond its class metadata attribute.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class CharacterUnspentSkillPointEntity : Entity
	{
	}
}
