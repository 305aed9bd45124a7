/*
 * Stores two float densities on a DataContainer and supplies its display id. The __Id getter
 * defers to GetId, which returns an id that has been set or else a name built from the runtime
 * type. Because GetType is used, derived classes such as HullFloatPhysicsData report their own
 * type name and read their own class attribute without overriding anything.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Physics")]
    [Guid("b3eedc2b-7f53-7193-17db-581189149879")]
    [Hash(-1359193598)]
    public class FloatPhysicsData : DataContainer
    {
        protected CString __id;
        protected float _Density;
        protected float _FilledDensity;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        [Hash(-1095893008)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(0)]
        public float Density
        {
            get { return _Density; }
            set { _Density = value; }
        }
        [Hash(-1241001302)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(1)]
        public float FilledDensity
        {
            get { return _FilledDensity; }
            set { _FilledDensity = value; }
        }

        protected virtual CString GetId()
        {
            // Example: with no id set, DisplayModuleInClassId on and meta Namespace N on a
            // HullFloatPhysicsData instance, the result is "N.HullFloatPhysicsData". An empty
            // Namespace or a missing attribute drops to the bare name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
