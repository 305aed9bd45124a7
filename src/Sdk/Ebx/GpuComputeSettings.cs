/*
 * Holds the GPU compute configuration as a DataContainer. It contains a list of per-feature
 * GpuComputeFeatureSettings, frame allocation limits, persistent buffer heap and garbage
 * collection values, a scheduler strategy number and two enable switches. Beside the stored
 * properties it exposes __Id, whose getter calls GetId; GetId returns an explicitly set id or
 * derives one from the runtime type name.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("53aac80b-4f2d-40e5-c7e8-becff0d53836")]
    [EbxClassMetaAttribute(49, 8, 40, "GpuComputeBase")]
    [HashAttribute(-670031890)]
    public partial class GpuComputeSettings : DataContainer
    {
        /// <summary>
        /// Setting this stores the raw value, but reading goes through GetId. After an empty id is
        /// set, the getter therefore reports a derived name instead.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8, null, false)]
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
        /// Starts as an empty list rather than null, and the setter replaces the whole list
        /// instance. Lookups such as Contains use GpuComputeFeatureSettings.Equals, which matches
        /// entries by value.
        /// </summary>
        [HashAttribute(-1142006184)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(68, 24, typeof(GpuComputeFeatureSettings), true, 16418)]
        public List<GpuComputeFeatureSettings> FeatureSettings
        {
            get
            {
                return _FeatureSettings;
            }

            set
            {
                _FeatureSettings = value;
            }
        }

        /// <summary>
        /// The properties appear in ascending order of the second EbxFieldMetaAttribute argument,
        /// from 24 on FeatureSettings to 53 on PSDModuleEnable. Their FieldIndexAttribute values,
        /// in that same order, run 2, 5, 3, 7, 1, 4, 6, 0.
        /// </summary>
        [HashAttribute(545972320)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(16643, 32, null, false)]
        public uint MaxImmutableAllocationsPerFrame
        {
            get
            {
                return _MaxImmutableAllocationsPerFrame;
            }

            set
            {
                _MaxImmutableAllocationsPerFrame = value;
            }
        }

        [HashAttribute(-250385167)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16643, 36, null, false)]
        public uint PersistentBufferGarbageCollectFrameInterval
        {
            get
            {
                return _PersistentBufferGarbageCollectFrameInterval;
            }

            set
            {
                _PersistentBufferGarbageCollectFrameInterval = value;
            }
        }

        [HashAttribute(-1576435775)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16643, 40, null, false)]
        public uint PersistentBufferHeapCoreSize
        {
            get
            {
                return _PersistentBufferHeapCoreSize;
            }

            set
            {
                _PersistentBufferHeapCoreSize = value;
            }
        }

        [HashAttribute(-571812512)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16643, 44, null, false)]
        public uint GpuSchedulerStrategy
        {
            get
            {
                return _GpuSchedulerStrategy;
            }

            set
            {
                _GpuSchedulerStrategy = value;
            }
        }

        [HashAttribute(-1269531752)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16643, 48, null, false)]
        public uint MaxPersistentAllocationsPerFrame
        {
            get
            {
                return _MaxPersistentAllocationsPerFrame;
            }

            set
            {
                _MaxPersistentAllocationsPerFrame = value;
            }
        }

        [HashAttribute(-1770336176)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(16547, 52, null, false)]
        public bool PersistentBufferEnableSharedHeap
        {
            get
            {
                return _PersistentBufferEnableSharedHeap;
            }

            set
            {
                _PersistentBufferEnableSharedHeap = value;
            }
        }

        [HashAttribute(-1205951376)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16547, 53, null, false)]
        public bool PSDModuleEnable
        {
            get
            {
                return _PSDModuleEnable;
            }

            set
            {
                _PSDModuleEnable = value;
            }
        }

        /// <summary>
        /// Returns __id when it is not equal to the empty string. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is set and the runtime type carries an
        /// EbxClassMetaAttribute with a non-empty Namespace, it returns that namespace, a dot and
        /// the type name. If the Namespace were GpuComputeBase, a plain GpuComputeSettings would
        /// give GpuComputeBase.GpuComputeSettings. In every other case it returns the bare type
        /// name. Because GetType is used, a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                { 
                    EbxClassMetaAttribute _this = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (_this != null && _this.Namespace != "") return _this.Namespace + "." + this.GetType().Name; 
                }
                return this.GetType().Name;
            }
            else return __id;
        }

        protected List<GpuComputeFeatureSettings> _FeatureSettings = new List<GpuComputeFeatureSettings>();
        protected uint _MaxImmutableAllocationsPerFrame;
        protected uint _PersistentBufferGarbageCollectFrameInterval;
        protected uint _PersistentBufferHeapCoreSize;
        protected uint _GpuSchedulerStrategy;
        protected uint _MaxPersistentAllocationsPerFrame;
        protected bool _PersistentBufferEnableSharedHeap;
        protected bool _PSDModuleEnable;
        /// <summary>
        /// Backing store for __Id. GetId treats a value equal to the empty string as unset.
        /// </summary>
        protected CString __id;
    }

}
