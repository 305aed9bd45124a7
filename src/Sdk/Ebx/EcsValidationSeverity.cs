/*
 * Grades a validation message as a warning, an error or an editor message, valued 0, 1 and 2.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1036685676)]
  [EbxClassMetaAttribute(16517, 4, 4, "Ecs")]
  [GuidAttribute("76d78b15-2b7e-9e5b-c6c6-b810349ee4d1")]
  public enum EcsValidationSeverity
  {
    EcsValidationSeverity_Warning,
    EcsValidationSeverity_Error,
    EcsValidationSeverity_EditorMessage,
  }
}
