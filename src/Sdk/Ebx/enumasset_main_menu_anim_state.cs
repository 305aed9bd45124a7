/*
 * Int32 enum of main menu animation states 0 to 2, with invalid at -1 and none below it at -2.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("b514443e-20f6-65db-3aae-fc1d75a2a460")]
[Hash(451504774)]
public enum enumasset_main_menu_anim_state : Int32
{
    /// <summary>
    /// None and invalid are two distinct negatives here, unlike sibling enums where none aliases 0.
    /// </summary>
    ENUMASSET_MAIN_MENU_ANIM_STATE_NONEVALUE = -0x2,
    ENUMASSET_MAIN_MENU_ANIM_STATE_INVALID = -0x1,
    ENUMASSET_MAIN_MENU_ANIM_STATE_LOOPAMBASSADORANIMATIONS = 0x0,
    ENUMASSET_MAIN_MENU_ANIM_STATE_STADIUMPAN = 0x1,
    ENUMASSET_MAIN_MENU_ANIM_STATE_BALLPAN = 0x2,
    ENUMASSET_MAIN_MENU_ANIM_STATE_MAX_VALUE = 0x2,
}
