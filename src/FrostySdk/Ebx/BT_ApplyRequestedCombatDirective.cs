/*
 * Declares a BTTaskFunc subtype that adds no fields, only its own class metadata.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 12, "Contact")]
    public class BT_ApplyRequestedCombatDirective : BTTaskFunc
    {
    }
}
