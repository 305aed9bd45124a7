/*
 * Describes a delegate type as a list of parameter references and a TypeRef, extending the
 * FrostySdk TypeInfoAsset. The metadata types each parameter reference as
 * TypeInfoParameterDataContainer.
 */
namespace Sdk.Ebx
{
    /// <type name="DelegateTypeInfoAsset" guid="bb701802-6a63-750f-d957-177e4bc29e06"/>
    [EbxClassMeta(49, 8, 56, "Reflection"), Guid("bb701802-6a63-750f-d957-177e4bc29e06"), Hash(-1224135355)]
    public class DelegateTypeInfoAsset : global::FrostySdk.Ebx.TypeInfoAsset
    {
        /// <summary>
        /// Both fields start as new objects, so a fresh instance exposes an empty list and a
        /// default TypeRef rather than null.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Parameters = new System.Collections.Generic.List<PointerRef>();
        protected TypeRef _Delegate = new TypeRef();
        [Hash(471115663), EbxFieldMeta(68, 72, typeof(global::Sdk.Ebx.TypeInfoParameterDataContainer), true, 48), FieldIndex(9)]
        public System.Collections.Generic.List<PointerRef> Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }
        [Hash(2104955219), EbxFieldMeta(403, 80, null, false, 0), FieldIndex(10)]
        public TypeRef Delegate { get { return _Delegate; } set { _Delegate = value; } }
    }
}
