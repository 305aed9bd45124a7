/*
 * Right and Left are 1 and 2, which leaves 0 as Invalid, so an unset foot value is recognisable as
 * not given.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-1107525458), GuidAttribute("0591d798-c07b-f6ab-080f-a4f3fd7b492b"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum PreferredFoot  {
PreferredFoot_Invalid = 0,
PreferredFoot_Right = 1,
PreferredFoot_Left = 2,
};
}
