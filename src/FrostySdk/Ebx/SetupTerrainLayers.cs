/*
 * Declares a TransactionlessOperation subtype that adds no fields of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class SetupTerrainLayers : TransactionlessOperation
    { }
}
