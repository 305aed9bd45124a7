/*
 * Declares an Entity subtype with no fields. MPProgressionUIDataProviderEntity derives from it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 4, 0, "Contact")]
public class ProgressionUIDataProviderBase : Entity
{
}
