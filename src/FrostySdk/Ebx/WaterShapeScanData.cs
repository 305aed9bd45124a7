/*
 * Declares WaterShapeScanData, a DataContainer that holds a list of WaterShapeChunkInfo records
 * and an Id annotation. The Id getter does not return the stored field directly: it falls back to
 * a name built from the runtime type and, when enabled globally, the namespace in
 * EbxClassMetaAttribute.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "AmbienceShared")]
    [GuidAttribute("3d7c6b58-31d4-6448-fee2-94624033d6c5")]
    [ArrayGuidAttribute("93548a94-732c-c66d-2be1-7ec85354e931")]
    public class WaterShapeScanData : DataContainer
    {
        [FieldIndex(-2)][EbxFieldMeta(8310, 8u, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        public CString __Id { get { return GetId();} set { __id = value;} }


        [FieldIndex(0)][EbxFieldMeta(72, 8u, typeof(WaterShapeChunkInfo), true, 32809)]
        public List<WaterShapeChunkInfo> WaterShapeChunkInfos { get { return _WaterShapeChunkInfos;} set { _WaterShapeChunkInfos = value;} }



        /// <summary>
        /// Returns __id unless it equals the empty string. For an instance of this class with
        /// GlobalAttributes.DisplayModuleInClassId on, the attribute namespace "AmbienceShared"
        /// gives "AmbienceShared.WaterShapeScanData". With the flag off, or with an empty
        /// namespace, the result is just the type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if ((GlobalAttributes.DisplayModuleInClassId) && (GetType().GetCustomAttribute<EbxClassMetaAttribute>() != null))
                {
                    EbxClassMetaAttribute cma = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (cma.Namespace != "")
                    {
                        return cma.Namespace + "." + GetType().Name;
                    }
                    return GetType().Name;
                }
                else
                {
                    return GetType().Name;
                }

            }
            else
            {
                return __id;
            }
        }
        protected CString __id = default(CString);
        /// <summary>
        /// The list is created up front so a new object exposes an empty list, but the setter can
        /// still replace it with any value.
        /// </summary>
        protected List<WaterShapeChunkInfo> _WaterShapeChunkInfos = new List<WaterShapeChunkInfo>();
    }
}
