/*
 * A BTEvalFunc subtype with no fields of its own; it inherits Inverted.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 16, "Contact")]
    public class BT_AttackTicketGate : BTEvalFunc
    {
    }
}
