/*
 * Holds entity-system settings as a SystemSettings subclass: ten protected backing fields, each
 * exposed through a get/set property that returns and stores the value as given. No property
 * validates, converts or raises a notification, so whatever is assigned is kept unchanged,
 * including negative or NaN floats. Each property carries Hash, EbxFieldMeta and FieldIndex
 * attributes. The FieldIndex numbers 1 to 10 run in a different order from the declarations, so
 * source order is not field order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "Entity")]
    [Guid("358d66af-6d01-2f7c-3204-b5b549146282")]
    [Hash(-1204795885)]
    public class EntitySettings : SystemSettings
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can write them directly without the
        /// setters. The setters do nothing extra, so both paths leave the same state.
        /// </summary>
        protected PointerRef _LayerInclusionTable;
        /// <summary>
        /// DSubLevelSuperBundle holds the CString default until it is written, because no
        /// initializer sets it here.
        /// </summary>
        protected CString _DSubLevelSuperBundle;
        protected float _SubLevelManagerCreateSublevelsTime;
        /// <summary>
        /// WorldLimit and the four time fields are plain floats with no range checks. Zero or a
        /// negative value is stored like any other.
        /// </summary>
        protected float _WorldLimit;
        protected GamePlatform _SublevelInclusionOverride;
        protected float _SubLevelManagerDestroySublevelsTimeout;
        /// <summary>
        /// This field is a uint, so the threshold can't be negative. A caller assigning a signed
        /// value must cast it explicitly.
        /// </summary>
        protected uint _OutOfEntityBusNetworkIdThreshold;
        protected float _DestroyQueuedEntitiesTime;
        protected float _SubLevelManagerDestroySublevelsTime;
        protected bool _SpawnSubLevelsFromLogic;
        
        /// <summary>
        /// The EbxFieldMeta names SubWorldInclusion as the referenced type, but the setter accepts
        /// any PointerRef without checking what it points to.
        /// </summary>
        [Hash(-138607336)]
        [EbxFieldMeta(49, 32, typeof(SubWorldInclusion), false, 0)]
        [FieldIndex(9)]
        public PointerRef LayerInclusionTable
        {
            get
            {
                return _LayerInclusionTable;
            }

            set
            {
                _LayerInclusionTable = value;
            }
        }

        [Hash(367402269)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(8)]
        public CString DSubLevelSuperBundle
        {
            get
            {
                return _DSubLevelSuperBundle;
            }

            set
            {
                _DSubLevelSuperBundle = value;
            }
        }

        [Hash(117799862)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(5)]
        public float SubLevelManagerCreateSublevelsTime
        {
            get
            {
                return _SubLevelManagerCreateSublevelsTime;
            }

            set
            {
                _SubLevelManagerCreateSublevelsTime = value;
            }
        }

        [Hash(1576014055)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(3)]
        public float WorldLimit
        {
            get
            {
                return _WorldLimit;
            }

            set
            {
                _WorldLimit = value;
            }
        }

        /// <summary>
        /// The setter stores whatever GamePlatform value it is given, with no restriction on which
        /// values are allowed.
        /// </summary>
        [Hash(1488538265)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
        [FieldIndex(10)]
        public GamePlatform SublevelInclusionOverride
        {
            get
            {
                return _SublevelInclusionOverride;
            }

            set
            {
                _SublevelInclusionOverride = value;
            }
        }

        [Hash(1663266084)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(7)]
        public float SubLevelManagerDestroySublevelsTimeout
        {
            get
            {
                return _SubLevelManagerDestroySublevelsTimeout;
            }

            set
            {
                _SubLevelManagerDestroySublevelsTimeout = value;
            }
        }

        [Hash(-1598805151)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(2)]
        public uint OutOfEntityBusNetworkIdThreshold
        {
            get
            {
                return _OutOfEntityBusNetworkIdThreshold;
            }

            set
            {
                _OutOfEntityBusNetworkIdThreshold = value;
            }
        }

        [Hash(2139814611)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(4)]
        public float DestroyQueuedEntitiesTime
        {
            get
            {
                return _DestroyQueuedEntitiesTime;
            }

            set
            {
                _DestroyQueuedEntitiesTime = value;
            }
        }

        [Hash(-804601735)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(6)]
        public float SubLevelManagerDestroySublevelsTime
        {
            get
            {
                return _SubLevelManagerDestroySublevelsTime;
            }

            set
            {
                _SubLevelManagerDestroySublevelsTime = value;
            }
        }

        /// <summary>
        /// This property has FieldIndex(1), the lowest of the ten, even though it is declared last.
        /// </summary>
        [Hash(586760222)]
        [EbxFieldMeta(16547, 76, null, false, 0)]
        [FieldIndex(1)]
        public bool SpawnSubLevelsFromLogic
        {
            get
            {
                return _SpawnSubLevelsFromLogic;
            }

            set
            {
                _SpawnSubLevelsFromLogic = value;
            }
        }
    }
}
