/*
 * An empty EntityData subtype whose only content is the class-level metadata attributes above it.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("97d699bb-2e20-b9e4-22d5-013ef9c32f75"), ArrayGuid("70acf77c-2fbf-d0a3-fade-922958ff48d3")]
    public class QueryTimeEntityData : EntityData
    {
	}
}
