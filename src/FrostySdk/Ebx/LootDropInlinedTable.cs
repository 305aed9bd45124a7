/*
 * Adds nothing to LootDropTableRef; it is a separate type that carries the same fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class LootDropInlinedTable : LootDropTableRef
    {

    }
}
