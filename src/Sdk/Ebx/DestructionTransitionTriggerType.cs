namespace Sdk.Ebx {
    /// <summary>
    /// Int-backed enum of seven trigger kinds, 0 to 6, with Count at 7.
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Destruction")]
    [GuidAttribute("da5268f1-bddc-81e3-a64c-7a2af96c85f9")]
    [HashAttribute(-332704704)]
    public enum DestructionTransitionTriggerType : int {
        DestructionTransitionTriggerType_LocalDamage = 0,
        DestructionTransitionTriggerType_LocalExplicit = 1,
        DestructionTransitionTriggerType_Networked = 2,
        DestructionTransitionTriggerType_Correction = 3,
        DestructionTransitionTriggerType_NoEventsStart = 4,
        DestructionTransitionTriggerType_Rewind = 5,
        DestructionTransitionTriggerType_ResetToPredicted = 6,
        DestructionTransitionTriggerType_Count = 7,
        /// <summary>
        /// An alias for LocalDamage, since both names are 0. Converting 0 back to a name may return
        /// either one, and comparing values cannot tell them apart.
        /// </summary>
        DestructionTransitionTriggerType_Local = 0
    }
}
