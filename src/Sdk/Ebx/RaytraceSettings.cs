/*
 * Groups renderer-wide raytracing tuning values in a DataContainer: job counts, instance and ray
 * limits, a work-buffer size, a BLAS update mode and four flags. Most properties are plain get/set
 * wrappers over protected fields with no validation. The transient __Id property falls back to a
 * name derived from the runtime type whenever no id string is stored. Unlike the state classes in
 * this namespace, it has no Equals or GetHashCode override of its own.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "Render")]
    [Guid("6ff175e5-808c-746d-eb48-902e6975bebc")]
    [Hash(-1038104117)]
    public class RaytraceSettings : DataContainer
    {
        /// <summary>
        /// Reads go through GetId, but writes set __id directly. Assigning an empty string and
        /// reading it back therefore returns the type-derived fallback name, not the empty string.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Like the other uint counts here, zero is the field default. Nothing in this class stops
        /// 0 or very large values from being stored.
        /// </summary>
        [Hash(-1226152856)]
        [EbxFieldMeta(16643, 24)]
        [FieldIndex(4)]
        public uint UpdateMeshesJobCount
        {
            get
            {
                return _UpdateMeshesJobCount;
            }
            set
            {
                _UpdateMeshesJobCount = value;
            }
        }

        [Hash(1077978438)]
        [EbxFieldMeta(16643, 28)]
        [FieldIndex(7)]
        public uint MaxPendingBlasInstances
        {
            get
            {
                return _MaxPendingBlasInstances;
            }
            set
            {
                _MaxPendingBlasInstances = value;
            }
        }

        [Hash(1436592977)]
        [EbxFieldMeta(16643, 32)]
        [FieldIndex(2)]
        public uint EmitterGraphRaytraceMaxRayCount
        {
            get
            {
                return _EmitterGraphRaytraceMaxRayCount;
            }
            set
            {
                _EmitterGraphRaytraceMaxRayCount = value;
            }
        }

        [Hash(-1367709019)]
        [EbxFieldMeta(16643, 36)]
        [FieldIndex(6)]
        public uint IndividualWorkBufferSizeKB
        {
            get
            {
                return _IndividualWorkBufferSizeKB;
            }
            set
            {
                _IndividualWorkBufferSizeKB = value;
            }
        }

        [Hash(2001226771)]
        [EbxFieldMeta(16643, 40)]
        [FieldIndex(3)]
        public uint GatherVisibleJobCount
        {
            get
            {
                return _GatherVisibleJobCount;
            }
            set
            {
                _GatherVisibleJobCount = value;
            }
        }

        /// <summary>
        /// _BlasUpdateMode has no initializer, so a new instance holds the enum's zero value.
        /// </summary>
        [Hash(1824359512)]
        [EbxFieldMeta(16517, 44)]
        [FieldIndex(5)]
        public BlasUpdateMode BlasUpdateMode
        {
            get
            {
                return _BlasUpdateMode;
            }
            set
            {
                _BlasUpdateMode = value;
            }
        }

        [Hash(1327532299)]
        [EbxFieldMeta(16547, 48)]
        [FieldIndex(0)]
        public bool EmitterGraphRaytraceEnable
        {
            get
            {
                return _EmitterGraphRaytraceEnable;
            }
            set
            {
                _EmitterGraphRaytraceEnable = value;
            }
        }

        [Hash(809525997)]
        [EbxFieldMeta(16547, 49)]
        [FieldIndex(8)]
        public bool UseShaderAssetPathAsTimingScope
        {
            get
            {
                return _UseShaderAssetPathAsTimingScope;
            }
            set
            {
                _UseShaderAssetPathAsTimingScope = value;
            }
        }

        [Hash(-123567692)]
        [EbxFieldMeta(16547, 50)]
        [FieldIndex(9)]
        public bool ForceAlphaTestAsOpaque
        {
            get
            {
                return _ForceAlphaTestAsOpaque;
            }
            set
            {
                _ForceAlphaTestAsOpaque = value;
            }
        }

        [Hash(-2073324691)]
        [EbxFieldMeta(16547, 51)]
        [FieldIndex(1)]
        public bool EmitterGraphRaytraceRayClassificationEnable
        {
            get
            {
                return _EmitterGraphRaytraceRayClassificationEnable;
            }
            set
            {
                _EmitterGraphRaytraceRayClassificationEnable = value;
            }
        }

        /// <summary>
        /// GetId is virtual, so subclasses can replace the fallback. Because it uses GetType(), a
        /// subclass gets its own type name and its own EbxClassMeta namespace, not this class's.
        /// </summary>
        protected virtual CString GetId()
        {
            CString id = __id;
            // When the stored id compares equal to the empty string, a name is built instead. For
            // example, with DisplayModuleInClassId set and the attribute's Namespace "Render", the
            // result is "Render.RaytraceSettings". If the setting is off, or the attribute is
            // missing or has an empty Namespace, the result is just "RaytraceSettings".
            if (id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((att != null) && (att.Namespace != ""))
                    {
                        return att.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return id;
        }

        /// <summary>
        /// __id has no initializer, so what a fresh instance returns depends on how CString's ==
        /// handles its default value against "".
        /// </summary>
        protected CString __id;
        protected uint _UpdateMeshesJobCount = 0;
        protected uint _MaxPendingBlasInstances = 0;
        protected uint _EmitterGraphRaytraceMaxRayCount = 0;
        protected uint _IndividualWorkBufferSizeKB = 0;
        protected uint _GatherVisibleJobCount = 0;
        protected BlasUpdateMode _BlasUpdateMode;
        protected bool _EmitterGraphRaytraceEnable = false;
        protected bool _UseShaderAssetPathAsTimingScope = false;
        protected bool _ForceAlphaTestAsOpaque = false;
        protected bool _EmitterGraphRaytraceRayClassificationEnable = false;
    }
}
