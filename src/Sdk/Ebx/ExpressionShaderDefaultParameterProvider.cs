/*
 * Base type that keeps an instance guid. The guid can be read through a transient read-only
 * property or GetInstanceGuid and replaced through SetInstanceGuid.
 */
namespace Sdk.Ebx {
  using System;

  [
  EbxClassMetaAttribute(49,4,0,"Render"),
  GuidAttribute("a9f6c47f-86f0-e42d-8c42-2cb160ce00ce"),
  HashAttribute(601218523)
  ]
  public class ExpressionShaderDefaultParameterProvider {
    protected AssetClassGuid __Guid;

    [
    IsTransientAttribute,
    IsReadOnlyAttribute,
    DisplayNameAttribute("Guid"),
    CategoryAttribute("Annotations"),
    EditorAttribute("Struct"),
    EbxFieldMetaAttribute(24918,1,null,false,0),
    FieldIndexAttribute(-1)
    ]
    public AssetClassGuid __InstanceGuid { get { return __Guid; } }

    public AssetClassGuid GetInstanceGuid() {
      return __Guid;
    }

    /// <summary>
    /// Overwrites the stored guid without checks. The property has no setter, so outside subclasses
    /// this method is the only way to change the guid.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid) {
      __Guid = newGuid;
    }

    public ExpressionShaderDefaultParameterProvider() {
    }
  }
}
