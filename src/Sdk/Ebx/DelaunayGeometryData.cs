/*
 * Holds a list of Vec3 points, a list of float weights and a reference to an OBBData object, and
 * supplies a display id. Reading __Id calls the overridable GetId, which returns any stored id and
 * otherwise builds one from the runtime type name.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <type name="DelaunayGeometryData" guid="b4445604-5a74-9e76-dcd8-e2158a7c7f90"/>
    [EbxClassMeta(49, 8, 24, "Entity"), Guid("b4445604-5a74-9e76-dcd8-e2158a7c7f90"), Hash(-154396654)]
    public class DelaunayGeometryData : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        protected System.Collections.Generic.List<Vec3> _Triangulation = new System.Collections.Generic.List<Vec3>();
        protected System.Collections.Generic.List<float> _AreaWeights = new System.Collections.Generic.List<float>();
        protected PointerRef _OBB;
        [Hash(-680450193), EbxFieldMeta(68, 32, typeof(Vec3), true, 26656), FieldIndex(0)]
        public System.Collections.Generic.List<Vec3> Triangulation
        {
            get { return _Triangulation; }
            set { _Triangulation = value; }
        }
        [Hash(-1620553103), EbxFieldMeta(68, 40, null, true, 16691), FieldIndex(1)]
        public System.Collections.Generic.List<float> AreaWeights
        {
            get { return _AreaWeights; }
            set { _AreaWeights = value; }
        }
        [Hash(1665835689), EbxFieldMeta(49, 24, typeof(global::Sdk.Ebx.OBBData), false, 0), FieldIndex(2)]
        public PointerRef OBB { get { return _OBB; } set { _OBB = value; } }

        [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            // The setter stores the raw value while the getter may derive one, so an id set to
            // empty reads back as the type-based name.
            get { return GetId(); }
            set { __id = value; }
        }

        protected virtual CString GetId()
        {
            // An empty id means none was set. With DisplayModuleInClassId on and an attribute
            // Namespace of Entity, the result is Entity.DelaunayGeometryData. With the flag off or
            // an empty Namespace, the result is DelaunayGeometryData. GetType() is the runtime
            // type, so a derived class gets its own name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
