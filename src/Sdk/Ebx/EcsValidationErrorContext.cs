/*
 * Tags a validation error with the context it arose in, valued 0 to 3; None is 0 and the default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1088412811)]
  [EbxClassMetaAttribute(16517, 4, 4, "Ecs")]
  [GuidAttribute("bda0b45d-87a2-2b86-4844-e303780dc3ac")]
  public enum EcsValidationErrorContext
  {
    EcsValidationErrorContext_None,
    EcsValidationErrorContext_CascadeEdit,
    EcsValidationErrorContext_Policy,
    EcsValidationErrorContext_DeclareComponentProperties,
  }
}
