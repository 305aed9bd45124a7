/*
 * Holds only an instance GUID. __InstanceGuid exposes it read-only, GetInstanceGuid returns the
 * same field, and SetInstanceGuid is the only shown way to change it. With no Equals override, two
 * instances compare by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [GuidAttribute("cca50b1b-1c35-b056-7e7b-2d612ac5fd10")]
    [HashAttribute(973610836)]
    public class RimeMesh {
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

        protected AssetClassGuid __Guid;
        public AssetClassGuid GetInstanceGuid() { return __Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }

        public RimeMesh() { }

    }
}
