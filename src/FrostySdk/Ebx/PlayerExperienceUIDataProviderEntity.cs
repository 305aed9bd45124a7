/*
 * Entity subclass with no fields or methods of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class PlayerExperienceUIDataProviderEntity : Entity
    {
	}
}
