/*
 * Adds no fields or behaviour to BaseLootEntryRef; it is a distinct type with its own class
 * metadata.
 */
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BaseLootDropEntryRef : BaseLootEntryRef
    {
    }
}
#pragma warning restore CS1591
