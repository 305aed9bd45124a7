/*
 * Declares an EBX-tagged class with no members and no base type beyond object.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 255, 0, "Contact")]
	public class MESoldierHealthComponentOnHitMessageBase{ }
}
