/*
 * Declares data classes whose values sit in protected backing fields behind plain get/set
 * properties, which store any value without checks. Attributes on each class and property attach
 * hashes, GUIDs and field indices. CoreDataTable stands alone and pairs a name with an asset
 * reference, with value equality and a matching hash over both fields. The other three classes
 * derive from FootballAttributeNodeData and add one or two fields numbered from index 10 upward.
 * No class here calls into another, and each instance keeps its own state.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds a table name and a pointer to an asset. It is the only class here that overrides
    /// Equals and GetHashCode, so two instances with equal fields compare equal and hash alike, for
    /// example as dictionary keys.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 8, "CoreDataExtensionShared")]
    [GuidAttribute("d4b633d4-2934-c19d-9ec9-d5953b1039d2")]
    [TypeInfoGuidAttribute("c19d2934-c99e-95d5-3b10-39d2d186b2bc")]
    [HashAttribute(615652269)]
    public class CoreDataTable
    {
        [HashAttribute(435157480)]
        [EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                _TableName = value;
            }
        }
        /// <summary>
        /// This is the only field here whose field attribute passes a type, Asset, in its third
        /// argument.
        /// </summary>
        [HashAttribute(-571354951)]
        [EbxFieldMetaAttribute(49, 8u, typeof(global::Sdk.Ebx.Asset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef TableAsset
        {
            get
            {
                return _TableAsset;
            }
            set
            {
                _TableAsset = value;
            }
        }
        public override bool Equals(object obj)
        {
            // The is check also accepts subclass instances, so an object derived from
            // CoreDataTable can equal a plain one when both fields match.
            if (obj == null || !(obj is global::Sdk.Ebx.CoreDataTable))
            {
                return false;
            }
            global::Sdk.Ebx.CoreDataTable coreDataTable = (global::Sdk.Ebx.CoreDataTable)obj;
            // Names compare by text, so two tables whose names have
            // the same text count as equal.
            return TableName == coreDataTable.TableName && TableAsset == coreDataTable.TableAsset;
        }

        public override int GetHashCode()
        {
            // Uses the FNV-1 offset basis and prime, with unchecked arithmetic so the
            // multiplications wrap instead of throwing. TableName is mixed in before TableAsset,
            // so reordering changes every hash. Keep this in step with Equals so that equal tables
            // always hash alike.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TableName.GetHashCode()) * FNV1Hash.Prime ^ TableAsset.GetHashCode();
        }

        /// <summary>
        /// The fields are protected, so derived classes can read and write them without going
        /// through the properties.
        /// </summary>
        protected CString _TableName;

        protected PointerRef _TableAsset;
    }
    /// <summary>
    /// Adds a single integer, Repeat, to the base node data. The setter takes any int, including
    /// zero or negatives, unchanged.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("cae40cb4-bd19-f01c-d953-8e3f7a9b6de3")]
    [TypeInfoGuidAttribute("f01cbd19-53d9-3f8e-7a9b-6de372f6306d")]
    [HashAttribute(619343458)]
    public class CountDecoratorNodeData : global::Sdk.Ebx.FootballAttributeNodeData
    {
        [HashAttribute(-1325938179)]
        [EbxFieldMetaAttribute(24819, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int Repeat
        {
            get
            {
                return _Repeat;
            }
            set
            {
                _Repeat = value;
            }
        }

        protected int _Repeat;
    }
    /// <summary>
    /// Adds one blackboard float id, Timer, stored as given by the setter.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("11b4a23b-1e2b-c124-10e3-8ecd73312aad")]
    [TypeInfoGuidAttribute("c1241e2b-e310-cd8e-7331-2aad7d4b5042")]
    [HashAttribute(-1824379516)]
    public class CountdownTimerNodeData : global::Sdk.Ebx.FootballAttributeNodeData
    {
        [HashAttribute(-1368787742)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BlackboardFloatId Timer
        {
            get
            {
                return _Timer;
            }
            set
            {
                _Timer = value;
            }
        }

        protected global::Sdk.Ebx.BlackboardFloatId _Timer;
    }
    /// <summary>
    /// Adds two fields with consecutive field indices, 10 and 11. ReadWrite and InputValue keep
    /// that order in both the properties and the backing fields below.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("92885f09-8567-b57a-5002-1b03abc101c0")]
    [TypeInfoGuidAttribute("b57a8567-0250-031b-abc1-01c09237f8b1")]
    [HashAttribute(1252112477)]
    public class Cover4StateNodeData : global::Sdk.Ebx.FootballAttributeNodeData
    {
        [HashAttribute(2065448924)]
        [EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::Sdk.Ebx.BtReadWrite ReadWrite
        {
            get
            {
                return _ReadWrite;
            }
            set
            {
                _ReadWrite = value;
            }
        }
        [HashAttribute(-504691492)]
        [EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.BtCover4State InputValue
        {
            get
            {
                return _InputValue;
            }
            set
            {
                _InputValue = value;
            }
        }

        /// <summary>
        /// Both backing fields start at their type's default until a setter runs, since nothing
        /// here initialises them.
        /// </summary>
        protected global::Sdk.Ebx.BtReadWrite _ReadWrite;

        protected global::Sdk.Ebx.BtCover4State _InputValue;
    }
}
