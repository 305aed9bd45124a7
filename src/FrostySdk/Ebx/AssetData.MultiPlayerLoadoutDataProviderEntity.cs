/*
 * Declares an entity type with no members beyond those of OnlineLoadoutDataProviderEntity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 4, 0, "Contact")]
public class MultiPlayerLoadoutDataProviderEntity : OnlineLoadoutDataProviderEntity
{
}
