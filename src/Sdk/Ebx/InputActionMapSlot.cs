/*
 * Defines 40 slot codes above an undefined value at 0, grouped as root, sticks, buttons and
 * sticks-buttons slots, plus a count of 41. The type carries FrostySdk metadata, a GUID, a
 * type-info GUID and a hash.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(24704, 8, 4, "InputShared")]
    [GuidAttribute("2eac337a-0e4f-689d-860f-2b7d78352ac0")]
    [TypeInfoGuidAttribute("689d0e4f-0f86-7d2b-7835-2ac0f046f1bf")]
    [HashAttribute(-235062152)]
    public enum InputActionMapSlot {
        /// <summary>
        /// Zero makes Undefined the default, so an unset slot reads as Undefined.
        /// </summary>
        InputActionMapSlot_Undefined = 0,
        /// <summary>
        /// Each root slot n, from 1 to 16, holds the value n.
        /// </summary>
        InputActionMapSlot_Root1 = 1,
        InputActionMapSlot_Root2 = 2,
        InputActionMapSlot_Root3 = 3,
        InputActionMapSlot_Root4 = 4,
        InputActionMapSlot_Root5 = 5,
        InputActionMapSlot_Root6 = 6,
        InputActionMapSlot_Root7 = 7,
        InputActionMapSlot_Root8 = 8,
        InputActionMapSlot_Root9 = 9,
        InputActionMapSlot_Root10 = 10,
        InputActionMapSlot_Root11 = 11,
        InputActionMapSlot_Root12 = 12,
        InputActionMapSlot_Root13 = 13,
        InputActionMapSlot_Root14 = 14,
        InputActionMapSlot_Root15 = 15,
        InputActionMapSlot_Root16 = 16,
        /// <summary>
        /// Sticks slots take 16 + n and Buttons slots take 20 + n; for example, Sticks3 is 19 and
        /// Buttons2 is 22.
        /// </summary>
        InputActionMapSlot_Sticks1 = 17,
        InputActionMapSlot_Sticks2 = 18,
        InputActionMapSlot_Sticks3 = 19,
        InputActionMapSlot_Sticks4 = 20,
        InputActionMapSlot_Buttons1 = 21,
        InputActionMapSlot_Buttons2 = 22,
        InputActionMapSlot_Buttons3 = 23,
        InputActionMapSlot_Buttons4 = 24,
        /// <summary>
        /// SticksNButtonsM holds 25 + 4 * (N - 1) + (M - 1); for example, Sticks3Buttons2 = 25 + 8
        /// + 1 = 34.
        /// </summary>
        InputActionMapSlot_Sticks1Buttons1 = 25,
        InputActionMapSlot_Sticks1Buttons2 = 26,
        InputActionMapSlot_Sticks1Buttons3 = 27,
        InputActionMapSlot_Sticks1Buttons4 = 28,
        InputActionMapSlot_Sticks2Buttons1 = 29,
        InputActionMapSlot_Sticks2Buttons2 = 30,
        InputActionMapSlot_Sticks2Buttons3 = 31,
        InputActionMapSlot_Sticks2Buttons4 = 32,
        InputActionMapSlot_Sticks3Buttons1 = 33,
        InputActionMapSlot_Sticks3Buttons2 = 34,
        InputActionMapSlot_Sticks3Buttons3 = 35,
        InputActionMapSlot_Sticks3Buttons4 = 36,
        InputActionMapSlot_Sticks4Buttons1 = 37,
        InputActionMapSlot_Sticks4Buttons2 = 38,
        InputActionMapSlot_Sticks4Buttons3 = 39,
        InputActionMapSlot_Sticks4Buttons4 = 40,
        /// <summary>
        /// One past the last slot, 40, so it also counts Undefined and can size an array indexed by
        /// slot value.
        /// </summary>
        InputActionMapSlot_Count = 41,
    }
}
