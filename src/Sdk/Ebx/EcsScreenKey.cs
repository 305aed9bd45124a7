/*
 * Identifies screens by explicit sparse values. ScreenKey_Invalid is a named nonzero value, so a
 * default of 0 matches no member.
 */
namespace Sdk.Ebx { 
  [HashAttribute(407412784)]
  [EbxClassMetaAttribute(24704, 8, 4, "EcsViewModelShared")]
  [GuidAttribute("02c63437-4350-52f9-3d20-e63cb235851c")]
  [TypeInfoGuidAttribute("52f94350-203d-3ce6-b235-851cd6588f6d")]
  public enum EcsScreenKey
  {
    ScreenKey_Clubs_LGM_TournamentTree = -1185273909,
    ScreenKey_UT_LGM_TournamentTree = 21283329,
    ScreenKey_Invalid = 1437642576,
  }
}
