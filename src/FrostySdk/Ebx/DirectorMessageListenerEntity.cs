/*
 * Entity subclass without members, defined entirely by its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DirectorWrapper")]
	[Guid("a74c31e7-edc2-16e5-94f6-7d57ede7c086")]
	public class DirectorMessageListenerEntity : Entity
	{
	}
}
