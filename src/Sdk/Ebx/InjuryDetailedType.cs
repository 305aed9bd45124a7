/*
 * Defines 83 detailed injury codes from 0 to 82 plus a -1 invalid sentinel, with FrostySdk
 * metadata, a GUID and a hash; there is no count member.
 */
namespace Sdk.Ebx {
    using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
    using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
    using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
    
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("078059a5-7a95-c130-a964-925331c7d171")]
    [HashAttribute(-747784245)]
    public enum InjuryDetailedType {
        /// <summary>
        /// None at 0 is the default, so an unset value reads as None; Invalid and Unknown are
        /// separate codes from it.
        /// </summary>
        InjuryDetailedType_None = 0,
        /// <summary>
        /// Pulled strains 1 to 5 and torn ones 6 to 10 list the same muscles in the same order, so
        /// torn = pulled + 5; for example, PulledGroin 4 gives TornGroin 9.
        /// </summary>
        InjuryDetailedType_PulledCalf = 1,
        InjuryDetailedType_PulledQuad = 2,
        InjuryDetailedType_PulledHam = 3,
        InjuryDetailedType_PulledGroin = 4,
        InjuryDetailedType_PulledHipFlexor = 5,
        InjuryDetailedType_TornCalf = 6,
        InjuryDetailedType_TornQuad = 7,
        InjuryDetailedType_TornHam = 8,
        InjuryDetailedType_TornGroin = 9,
        InjuryDetailedType_TornHipFlexor = 10,
        InjuryDetailedType_CalfCharlie = 11,
        InjuryDetailedType_Concussion = 12,
        InjuryDetailedType_HeadCuts = 13,
        InjuryDetailedType_QuadCharlie = 14,
        InjuryDetailedType_BrokenToe = 15,
        InjuryDetailedType_BrokenMetatarsal = 16,
        InjuryDetailedType_BrokenAnkle = 17,
        InjuryDetailedType_BrokenTibiaFibula = 18,
        /// <summary>
        /// Broken and bruised pairs do not keep one order: TibiaFibula, Rib and Elbow put broken
        /// first (18/19, 21/22, 33/34), while Tailbone puts bruised first (23/24), so no fixed
        /// offset maps between them.
        /// </summary>
        InjuryDetailedType_BruisedTibiaFibula = 19,
        InjuryDetailedType_FemurContusion = 20,
        InjuryDetailedType_BrokenRib = 21,
        InjuryDetailedType_BruisedRib = 22,
        InjuryDetailedType_BruisedTailbone = 23,
        InjuryDetailedType_BrokenTailbone = 24,
        InjuryDetailedType_BrokenCollarbone = 25,
        InjuryDetailedType_BruisedShoulder = 26,
        /// <summary>
        /// ACL, LCL and MCL hold 27 to 29 in a row, with SprainedKnee and HyperExtendedKnee
        /// following at 30 and 31, while PclKneeInjury sits far off at 72.
        /// </summary>
        InjuryDetailedType_ACL = 27,
        InjuryDetailedType_LCL = 28,
        InjuryDetailedType_MCL = 29,
        InjuryDetailedType_SprainedKnee = 30,
        InjuryDetailedType_HyperExtendedKnee = 31,
        InjuryDetailedType_DislocatedShoulder = 32,
        InjuryDetailedType_BrokenElbow = 33,
        InjuryDetailedType_BruisedElbow = 34,
        InjuryDetailedType_SprainedAnkle = 35,
        /// <summary>
        /// From 36 on, names mostly run alphabetically, but ShinInjury at 49 sits between
        /// BrokenNose and ChestInjury, so sorting by name and sorting by value give different
        /// orders.
        /// </summary>
        InjuryDetailedType_AbdominalStrain = 36,
        InjuryDetailedType_AchillesStrain = 37,
        InjuryDetailedType_AchillesTendonRupture = 38,
        InjuryDetailedType_AnkleInjury = 39,
        InjuryDetailedType_Appendicitis = 40,
        InjuryDetailedType_ArmInjury = 41,
        InjuryDetailedType_BackInjury = 42,
        InjuryDetailedType_BrokenArm = 43,
        InjuryDetailedType_BrokenFinger = 44,
        InjuryDetailedType_BrokenFoot = 45,
        InjuryDetailedType_BrokenHand = 46,
        InjuryDetailedType_BrokenLeg = 47,
        InjuryDetailedType_BrokenNose = 48,
        InjuryDetailedType_ShinInjury = 49,
        InjuryDetailedType_ChestInjury = 50,
        InjuryDetailedType_DeadLeg = 51,
        InjuryDetailedType_EyeInjury = 52,
        InjuryDetailedType_FacialInjury = 53,
        InjuryDetailedType_FootInjury = 54,
        InjuryDetailedType_FracturedCheekbone = 55,
        InjuryDetailedType_GashedLeg = 56,
        InjuryDetailedType_GlutealStrain = 57,
        InjuryDetailedType_GroinInjury = 58,
        InjuryDetailedType_Hamstring = 59,
        InjuryDetailedType_HandInjury = 60,
        InjuryDetailedType_HeadInjury = 61,
        InjuryDetailedType_HeelInjury = 62,
        InjuryDetailedType_HipInjury = 63,
        InjuryDetailedType_Illness = 64,
        InjuryDetailedType_JumpersKnee = 65,
        InjuryDetailedType_KidneyInjury = 66,
        InjuryDetailedType_KneeInjury = 67,
        InjuryDetailedType_LegInjury = 68,
        InjuryDetailedType_MouthInjury = 69,
        InjuryDetailedType_MuscleInjury = 70,
        InjuryDetailedType_NeckInjury = 71,
        InjuryDetailedType_PclKneeInjury = 72,
        InjuryDetailedType_PelvisInjury = 73,
        InjuryDetailedType_Pneumonia = 74,
        InjuryDetailedType_RibInjury = 75,
        InjuryDetailedType_ShoulderInjury = 76,
        InjuryDetailedType_ThighInjury = 77,
        InjuryDetailedType_Tired = 78,
        InjuryDetailedType_ToeInjury = 79,
        InjuryDetailedType_Tonsillitis = 80,
        InjuryDetailedType_Virus = 81,
        /// <summary>
        /// Unknown is the highest code, 82; a loop over valid codes runs from 0 to 82 inclusive,
        /// since no count member follows.
        /// </summary>
        InjuryDetailedType_Unknown = 82,
        /// <summary>
        /// Though declared last, this holds -1, the lowest value; it lies outside 0..82, and the
        /// default is None, not this.
        /// </summary>
        InjuryDetailedType_Invalid = -1,
    }
}
