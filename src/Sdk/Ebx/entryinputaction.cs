/*
 * Declares the input actions as an int-backed enum whose members carry fixed, scattered 32-bit
 * values rather than a 0-based sequence. Members are listed in ascending numeric order, from
 * EIAYaw at -1921408025 to EAIOpticksCtrlMod at 1999550206, so related names end up spread across
 * the list. No member has the value 0.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(24704, 8, 4, "InputShared")]
  [GuidAttribute("dc018e7d-0ae6-7045-8efd-7f92e81a3fe6")]
  [TypeInfoGuidAttribute("70450ae6-fd8e-927f-e81a-3fe6cf4f1ffd")]
  [HashAttribute(1887610472)]
  public enum EntryInputAction : int {
    /// <summary>
    /// Since values neither start at 0 nor run contiguously, casting a loop counter or array index
    /// to this type yields unnamed values, and arithmetic such as EIAYaw + 1 gives -1921408024,
    /// which names no member.
    /// </summary>
    EIAYaw = -1921408025,
    EIACrawlSpeed = -1761781660,
    EIAButtonDPadRight = -1721809553,
    EIACycleRadioChannel = -1658233238,
    EIAOpticksLeftThumb = -1645877620,
    EIASwitchPrimaryInventory = -1584896676,
    EAIOpticksScrubBackwards = -1538741092,
    /// <summary>
    /// Key members sit close together but not in letter order: EIAOpticksKeyF is -1538229120 and
    /// EIAOpticksKeyA is -1538229113, so no key can be reached from another by a fixed offset.
    /// </summary>
    EIAOpticksKeyF = -1538229120,
    EIAOpticksKeyG = -1538229119,
    EIAOpticksKeyD = -1538229118,
    EIAOpticksKeyA = -1538229113,
    EIAOpticksKeyM = -1538229109,
    EIAOpticksKeyH = -1538229106,
    EIAOpticksKeyW = -1538229103,
    EIAOpticksKeyT = -1538229102,
    EIAOpticksKeyR = -1538229100,
    EIAOpticksKeyS = -1538229099,
    EIAOpticksKeyZ = -1538229092,
    EIAOpticksKey2 = -1538229004,
    EIAOpticksKey1 = -1538229001,
    EIACameraYaw = -1498592706,
    /// <summary>
    /// EIANoInput is -1341426433, not 0, so default(EntryInputAction) and unassigned fields hold 0,
    /// which matches neither this member nor EIAUndefined.
    /// </summary>
    EIANoInput = -1341426433,
    EIAGearDown = -1150399765,
    EIACycleFireMode = -1145593149,
    EIAButtonSelect = -1130837898,
    EIACtrlMod = -1070107641,
    EAIOpticksTopMenuLeft = -1050143758,
    EAIOpticksMoveUp = -953354875,
    EIAOpticksButtonB = -845289947,
    EIAOpticksButtonA = -845289946,
    EIAOpticksButtonY = -845289922,
    EIAOpticksButtonX = -845289921,
    EIABrake = -765325833,
    EIAPitch = -754024050,
    EIAOpticksRightStickY = -613664722,
    EIAOpticksRightStickX = -613664721,
    EIAButtonR1 = -603049347,
    EIAButtonR2 = -603049346,
    EIAButtonL2 = -603049184,
    EIAButtonL1 = -603049181,
    EIAJltDialog = -487652174,
    EIAButtonDPadUp = -445117206,
    EIAThrottle = -442021152,
    EIAOpticksR1 = -407640526,
    EIAOpticksL1 = -407639700,
    EIAOpticksDPadUp = -271395739,
    EAIOpticksTopMenuRight = -264468919,
    EIAToggleCamera = -139230237,
    EIAOpticksKeyEsc = -94265613,
    EIAOpticksKeyDel = -94264853,
    EIAOpticksKeyDot = -94264775,
    EIAOpticksNavigateUp = -74051565,
    EIACameraPitch = 109864983,
    EIAButtonX = 111876294,
    EIAButtonY = 111876295,
    EIAButtonB = 111876316,
    EIAButtonA = 111876319,
    EIADebugConsole = 147404590,
    EIAButtonLeftThumb = 418379747,
    EIAOpticksKeyEnter = 423791854,
    EIAOpticksKeyComma = 430639243,
    EIAOpticksKeyMinus = 432528906,
    EIAClutch = 460962317,
    /// <summary>
    /// Here Y is one below X (500159692 against 500159693), while EIARightStickX sits one below
    /// EIARightStickY; pair sticks by name, not by value.
    /// </summary>
    EIALeftStickY = 500159692,
    EIALeftStickX = 500159693,
    EIAButtonDPadLeft = 597794452,
    EIAButtonDPadDown = 598067709,
    EIAButtonStart = 617030942,
    EIAGearUp = 618144124,
    EIAMeleeAttack = 622237156,
    EIAOpticksDPadRight = 717132096,
    EIAOpticksEnterPhotoMode = 722249462,
    EIAOpticksDPadDown = 801986162,
    EIAOpticksDPadLeft = 802266587,
    /// <summary>
    /// Value order differs from the digits in the names: EIASelectWeapon2 is 871087120 and
    /// EIASelectWeapon1 is 871087123, so sorting by value doesn't give slot order.
    /// </summary>
    EIASelectWeapon2 = 871087120,
    EIASelectWeapon3 = 871087121,
    EIASelectWeapon1 = 871087123,
    EIASelectWeapon4 = 871087126,
    EIASelectWeapon5 = 871087127,
    EIAUndefined = 899534898,
    EIAOpticksNavigateDown = 962825860,
    EIAOpticksNavigateLeft = 963111661,
    EIAHandBrake = 986934772,
    EAIOpticksPublish = 1006393384,
    EIAHelp = 1017506105,
    EIAJump = 1017734666,
    EIAFire = 1018135856,
    EIAZoom = 1018302687,
    EIAStep = 1018529530,
    EIARoll = 1018573301,
    EAIOpticksScrubForwards = 1035766700,
    EIAOpticksToggleUI = 1055283967,
    EIASprint = 1072802250,
    EIAStrafe = 1077554143,
    /// <summary>
    /// The same holds for entry slots: EIAChangeEntry8 has the lowest value, 1117495522, while
    /// EIAChangeEntry1 is 1117495531.
    /// </summary>
    EIAChangeEntry8 = 1117495522,
    EIAChangeEntry2 = 1117495528,
    EIAChangeEntry3 = 1117495529,
    EIAChangeEntry1 = 1117495531,
    EIAChangeEntry6 = 1117495532,
    EIAChangeEntry7 = 1117495533,
    EIAChangeEntry4 = 1117495534,
    EIAChangeEntry5 = 1117495535,
    EIARightStickX = 1131373846,
    EIARightStickY = 1131373847,
    EIAReload = 1131457753,
    EAIOpticksMoveDown = 1178114194,
    EIAOpticksKeyPlus = 1184937884,
    EIAButtonRightThumb = 1223716568,
    EIAFireCountermeasure = 1346941084,
    EIAOpticksLeftStickX = 1396372948,
    EIAOpticksLeftStickY = 1396372949,
    EIAChangeVehicle = 1541187862,
    EIAOpticksRightThumb = 1548636951,
    EIAInteract = 1573615674,
    EIAOpticksNavigateRight = 1696568566,
    EIAChangeEntry = 1725820314,
    EIAShiftMod = 1751077678,
    EAIOpticksCtrlMod = 1999550206,
  }
}
