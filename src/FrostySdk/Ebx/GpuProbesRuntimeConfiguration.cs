/*
 * Adds one float, DistanceOffsetAlongNormal, to DataContainer, plus a transient __Id annotation.
 * Reading __Id goes through the virtual GetId, which builds a name from the runtime type when no
 * id has been stored.
 */
using System;
using System.Reflection;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldRender"), Guid("380abed2-f606-0485-12a5-63c80c55dd62")]
    public class GpuProbesRuntimeConfiguration : DataContainer
    {
        [IsTransient, EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2), Category("Annotations"), DisplayName("Id")]
        public CString __Id {
            get => GetId();
            set => __id = value;
        }
        [FieldIndex(0), Hash(-623423405), EbxFieldMeta(24883, 24, null, false, 0)]
        public float DistanceOffsetAlongNormal
        {
            get => _DistanceOffsetAlongNormal;
            set => _DistanceOffsetAlongNormal = value;
        }
        protected float _DistanceOffsetAlongNormal;
        
        protected virtual CString GetId()
        {
            // A name is derived only when __id equals "". Any other stored id is returned
            // unchanged, and writing "" through the setter restores the derived name.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() gives the runtime type, so a subclass reports its own name and
                    // attribute.
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // With DisplayModuleInClassId on and a Namespace of, say, WorldRender, the
                    // result is WorldRender.GpuProbesRuntimeConfiguration. A missing attribute or
                    // an empty Namespace falls through to the bare type name.
                    if (attr != null && attr.Namespace != "") {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id = default;
    }
}
