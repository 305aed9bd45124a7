/*
 * Entity subclass that adds no members and carries only "Conversations" class metadata.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class SoundsetTriggerEntity : Entity
	{ }
}
