/*
 * Declares EBX data classes for bone offsets, expression nodes, plot flags, a rule set and boolean
 * providers. Their properties pass straight through to protected backing fields. BoneOffsetData
 * and IPlotFlag add a transient __Id annotation whose getter calls the virtual GetId. GetId
 * returns an explicitly set id if there is one; otherwise it returns the runtime type name,
 * prefixed with the EbxClassMeta namespace when GlobalAttributes.DisplayModuleInClassId is on. The
 * expression classes form a single inheritance chain, and most provider classes derive from
 * MEBoolProvider.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Marker entity with no members.
    /// </summary>
    [EbxClassMeta(53, 4, 0, "BWAudio")]
    public class BoneMovementTrackerEntity : Entity
    {
    }

    /// <summary>
    /// Stores bone ids and bone offsets in two separate lists, plus an overridable display id.
    /// </summary>
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class BoneOffsetData : DataContainer
    {
        /// <summary>
        /// FieldIndex -2 and IsTransient keep this annotation apart from the data fields, which are
        /// numbered from 0. The getter goes through GetId rather than returning the stored value,
        /// so it can yield a computed name.
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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
        /// BoneIds and BoneOffsets are independent lists; nothing here keeps their lengths equal or
        /// pairs entry i of one with entry i of the other.
        /// </summary>
        [EbxFieldMeta(65, 8, null, true, 49421)]
        [FieldIndex(0)]
        public List<uint> BoneIds
        {
            get
            {
                return _BoneIds;
            }
            set
            {
                _BoneIds = value;
            }
        }

        [EbxFieldMeta(65, 12, typeof(Vec3), true, 53289)]
        [FieldIndex(1)]
        public List<Vec3> BoneOffsets
        {
            get
            {
                return _BoneOffsets;
            }
            set
            {
                _BoneOffsets = value;
            }
        }

        protected CString __id = new CString();
        protected List<uint> _BoneIds = new List<uint>();
        protected List<Vec3> _BoneOffsets = new List<Vec3>();

        /// <summary>
        /// Returns the stored id when it is not empty. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is on and the class's EbxClassMeta has a
        /// non-empty Namespace, it returns Namespace + "." + type name, for example
        /// "Contact.BoneOffsetData". In every other case it returns the bare type name, converted
        /// to CString.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass that inherits this method
                    // reports its own name and its own EbxClassMeta namespace.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Root of this file's expression chain: ConstantNode, BoolConstantNode, BoolPropertyNode and
    /// BoolProfileOptionNode each derive from the one before and inherit NodeNameHash at FieldIndex
    /// 0.
    /// </summary>
    [EbxClassMeta(53, 8, 16, "Expression")]
    public class ExpressionNode : Node
    {
        /// <summary>
        /// Stored as a raw uint; nothing here computes it or checks it against a name.
        /// </summary>
        [EbxFieldMeta(49421, 8, null, false, 0)]
        [FieldIndex(0)]
        public uint NodeNameHash
        {
            get
            {
                return _NodeNameHash;
            }
            set
            {
                _NodeNameHash = value;
            }
        }

        protected uint _NodeNameHash;
    }

    [EbxClassMeta(53, 8, 16, "Expression")]
    public class ConstantNode : ExpressionNode
    {
    }

    [EbxClassMeta(53, 8, 16, "Expression")]
    public class BoolConstantNode : ConstantNode
    {
    }

    /// <summary>
    /// Uses the same __Id and GetId pattern as BoneOffsetData, but has no data fields of its own.
    /// </summary>
    [EbxClassMeta(53, 8, 8, "Plot")]
    public class IPlotFlag : DataContainer
    {
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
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

        protected CString __id = new CString();

        /// <summary>
        /// Suppose a BooleanPlotFlag has no id set and DisplayModuleInClassId is on. It resolves to
        /// "Plot.BooleanPlotFlag", because GetType() returns the subclass and that subclass's
        /// EbxClassMeta namespace is "Plot".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(53, 8, 8, "Plot")]
    public class BooleanPlotFlag : IPlotFlag
    {
    }

    [EbxClassMeta(53, 4, 20, "Contact")]
    public class BooleanRuleSet : RuleSet
    {
        /// <summary>
        /// The field sits at FieldIndex 1; this class declares nothing at index 0.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 16, null, false, 0)]
        public MatchType RuleMatchType
        {
            get
            {
                return _RuleMatchType;
            }
            set
            {
                _RuleMatchType = value;
            }
        }

        protected MatchType _RuleMatchType;
    }
    
    [EbxClassMeta(53, 8, 16, "Expression")]
    public class BoolPropertyNode : BoolConstantNode
    {
    }

    /// <summary>
    /// Adds its fields at FieldIndex 1 to 3, after the inherited NodeNameHash at 0.
    /// </summary>
    [EbxClassMeta(53, 8, 32, "GameShared")]
    public class BoolProfileOptionNode : BoolPropertyNode
    {
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 16, null, false, 0)]
        public ProfileOptionsType ProfileOptionsType
        {
            get
            {
                return _ProfileOptionsType;
            }
            set
            {
                _ProfileOptionsType = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(16509, 20, null, false, 0)]
        public CString OptionName
        {
            get
            {
                return _OptionName;
            }
            set
            {
                _OptionName = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49325, 24, null, false, 0)]
        public bool DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        /// <summary>
        /// The backing fields are declared in a different order from their FieldIndex values; the
        /// index attributes sit on the properties, not on these fields.
        /// </summary>
        protected ProfileOptionsType _ProfileOptionsType;
        protected bool _DefaultValue;
        protected CString _OptionName = new CString();
    }

    [EbxClassMeta(53, 8, 16, "Contact")]
    public class BoolProvider_BosSettings : MEBoolProvider
    {
        [EbxFieldMeta(16509, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString SettingName
        {
            get
            {
                return _SettingName;
            }
            set
            {
                _SettingName = value;
            }
        }

        protected CString _SettingName = new CString();
    }

    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_CanExitVehicle : MEBoolProvider
    {
    }

    /// <summary>
    /// Derives from BoolProvider directly, unlike the MEBoolProvider classes around it. The capsule
    /// radius and height are stored as given, with no check for zero or negative values.
    /// </summary>
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class BoolProvider_CheckCollisionCapsule : BoolProvider
    {
        [FieldIndex(0)]
        [EbxFieldMeta(53, 8, typeof(TransformProvider), false, 0)]
        public PointerRef Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float CollisionCapsuleRadius
        {
            get
            {
                return _CollisionCapsuleRadius;
            }
            set
            {
                _CollisionCapsuleRadius = value;
            }
        }

        [EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(2)]
        public float CollisionCapsuleHeight
        {
            get
            {
                return _CollisionCapsuleHeight;
            }
            set
            {
                _CollisionCapsuleHeight = value;
            }
        }

        protected PointerRef _Transform;
        protected float _CollisionCapsuleRadius;
        protected float _CollisionCapsuleHeight;
    }

    /// <summary>
    /// Both operands are IntegerProvider references, and this class only holds them.
    /// </summary>
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class BoolProvider_CompareWeaponCategories : MEBoolProvider
    {
        [EbxFieldMeta(53, 8, typeof(IntegerProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef ItemHash1
        {
            get
            {
                return _ItemHash1;
            }
            set
            {
                _ItemHash1 = value;
            }
        }

        [EbxFieldMeta(53, 12, typeof(IntegerProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef ItemHash2
        {
            get
            {
                return _ItemHash2;
            }
            set
            {
                _ItemHash2 = value;
            }
        }

        protected PointerRef _ItemHash1;
        protected PointerRef _ItemHash2;
    }

    /// <summary>
    /// The IsX provider classes from here on declare no fields; each is identified only by its
    /// type.
    /// </summary>
    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_IsActiveForceOn : MEBoolProvider
    {
    }

    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_IsBoostingUpDown : MEBoolProvider
    {
    }

    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_IsDroppingDown : MEBoolProvider
    {
    }

    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_IsEvading : MEBoolProvider
    {
    }

    [EbxClassMeta(53, 8, 16, "Contact")]
    public class BoolProvider_IsInMovementStyle : MEBoolProvider
    {
        /// <summary>
        /// The only parameterized provider in this group; the MovementStyleType value is stored as
        /// given.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(49289, 8, null, false, 0)]
        public MovementStyleType Style
        {
            get
            {
                return _Style;
            }
            set
            {
                _Style = value;
            }
        }

        protected MovementStyleType _Style;
    }

    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_IsInSpaceExploration : MEBoolProvider
    {
    }

    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_IsInteractionOperator : MEBoolProvider
    {
    }

    [EbxClassMeta(53, 8, 8, "Contact")]
    public class BoolProvider_IsMantling : MEBoolProvider
    {
    }
}
