/*
 * Chooses whether a uniform grid fills rows or columns first, as values 0 and 1; RowsFirst is the
 * default.
 */
namespace Sdk.Ebx { 
  [HashAttribute(-1478724746)]
  [EbxClassMetaAttribute(24704, 8, 4, "RimeShared")]
  [GuidAttribute("57190e52-57e2-728e-b7ff-70c339731d89")]
  [TypeInfoGuidAttribute("728e57e2-ffb7-c370-3973-1d89874572a0")]
  public enum EcsRimeUniformGridFillMode
  {
    EcsRimeUniformGridFillMode_RowsFirst,
    EcsRimeUniformGridFillMode_ColumnsFirst,
  }
}
