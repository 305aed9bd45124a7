/*
 * Identifies an editor mode by explicit sparse values. Default is not 0, so a zero value matches
 * no member.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-776995169)]
  [EbxClassMetaAttribute(16517, 4, 4, "Ecs")]
  [GuidAttribute("1147616a-3f2a-7e14-62f5-79b2388d5269")]
  public enum EditorModeType
  {
    EditorModeType_Character = -1500493159,
    EditorModeType_Default = -690917109,
    EditorModeType_World = 847296866,
    EditorModeType_Object = 1872338549,
  }
}
