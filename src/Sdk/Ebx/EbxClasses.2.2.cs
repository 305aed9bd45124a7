/*
 * Declares data classes for pathfinding, photo display, animation physics and world handles, where
 * each public property wraps one protected backing field and carries hash, field-meta and
 * field-index attributes. PathfindingCellInfo is the only type here with value equality, and it
 * combines its two members' hashes FNV-style. PhotoDisplayInfo and PhotoDisplayInfoArray build a
 * display id from the runtime type when no id is stored, and that is what the System.Reflection
 * import is needed for (GetCustomAttribute). List-typed properties start as empty lists, and links
 * to other assets are held as PointerRef values whose target type appears only in the field
 * attribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Value-like pair of Bounds and Blob; unlike the other classes here it overrides Equals and
    /// GetHashCode, so two distinct instances with equal members compare equal and hash alike.
    /// </summary>
    [EbxClassMeta(34, 16, 64, "PathfindingShared")]
    [Guid("1d2154e5-7869-724f-7e68-420317ddb7a4")]
    [Hash(1260213029)]
    public class PathfindingCellInfo
    {
        /// <summary>
        /// Empty body; the field initializers below still run first, so a new instance already
        /// holds its own AxisAlignedBox and PathfindingBlob.
        /// </summary>
        public PathfindingCellInfo()
        {
        }

        /// <summary>
        /// Each instance gets its own fresh objects, so two new cells never share a Bounds or Blob,
        /// and hashing a freshly constructed cell has members to call GetHashCode on.
        /// </summary>
        protected AxisAlignedBox _Bounds = new AxisAlignedBox();
        protected PathfindingBlob _Blob = new PathfindingBlob();

        [Hash(-1975617987)]
        [EbxFieldMeta(26658, 0, null, false, 0)]
        [FieldIndex(0)]
        public AxisAlignedBox Bounds
        {
            get
            {
                return _Bounds;
            }
            set
            {
                _Bounds = value;
            }
        }

        [Hash(58873002)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public PathfindingBlob Blob
        {
            get
            {
                return _Blob;
            }
            set
            {
                _Blob = value;
            }
        }

        /// <summary>
        /// Accepts any object whose runtime type is PathfindingCellInfo or derives from it; members
        /// go through object.Equals, which treats two nulls as equal and a single null as unequal
        /// before it defers to the member type's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PathfindingCellInfo))
                return false;

            PathfindingCellInfo val = (PathfindingCellInfo)obj;
            // Equality is only as strict as AxisAlignedBox and PathfindingBlob make it; if those
            // fall back to reference equality, two cells with separately built but identical
            // members compare unequal.
            return (object.Equals(Bounds, val.Bounds))
                && (object.Equals(Blob, val.Blob));
        }

        /// <summary>
        /// Keeps the Equals contract only while the member types' GetHashCode agrees with their
        /// Equals, because the result is built solely from the two member hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // FNV1Hash.Init keeps the bit pattern of 2166136261 and starts the hash at
                // -2128831035.
                int hash = FNV1Hash.Init;
                // Folded in a fixed order: with member hashes b and p the result is ((Init *
                // Prime) ^ b) * Prime ^ p, so swapping the two values generally gives a different
                // hash.
                hash = (hash * FNV1Hash.Prime) ^ Bounds.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Blob.GetHashCode();
                return hash;
            }
        }
    }

    /// <summary>
    /// Carries no fields or overrides, so instances differ only by reference and default object
    /// equality applies.
    /// </summary>
    [EbxClassMeta(34, 2, 0, "WorldBase")]
    [Guid("d56e85dd-fda6-b672-0e0d-49df6f89ee7b")]
    [Hash(1632783612)]
    public class PerformanceControlComponentHandle
    {
        public PerformanceControlComponentHandle()
        {
        }
    }

    /// <summary>
    /// Photo record whose identity, paths, title, texture link, size, timestamp and metadata
    /// entries are all plain settable fields; the class checks none of them and keeps no relation
    /// between them.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "Opticks")]
    [Guid("97d5c888-b270-7d7d-06a3-2365f00ae9c1")]
    [Hash(-1779281706)]
    public class PhotoDisplayInfo : DataContainer
    {
        public PhotoDisplayInfo()
        {
        }

        /// <summary>
        /// Raw stored id; it is never assigned here, so it keeps its type's default until the __Id
        /// setter writes it, and GetId decides what readers see.
        /// </summary>
        protected CString __id;
        protected long _Timestamp;
        protected CString _ContentPath;
        protected CString _ThumbnailPath;
        protected CString _Title;
        protected PointerRef _PhotoTexture;
        protected System.Guid _Id;
        protected ushort _Height;
        protected ushort _Width;
        /// <summary>
        /// Starts as an empty list so callers can add entries without creating one first.
        /// </summary>
        protected System.Collections.Generic.List<MetadataDisplayInfo> _MetadataList = new System.Collections.Generic.List<MetadataDisplayInfo>();

        /// <summary>
        /// The getter and setter are not symmetric: the setter stores the value verbatim, but the
        /// getter goes through GetId, so after storing a value equal to the empty string a read
        /// returns a name built from the runtime type.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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

        [Hash(-576349519)]
        [EbxFieldMeta(24851, 24, null, false, 0)]
        [FieldIndex(7)]
        public long Timestamp
        {
            get
            {
                return _Timestamp;
            }
            set
            {
                _Timestamp = value;
            }
        }

        [Hash(-1373455239)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [FieldIndex(3)]
        public CString ContentPath
        {
            get
            {
                return _ContentPath;
            }
            set
            {
                _ContentPath = value;
            }
        }

        [Hash(-610156500)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(4)]
        public CString ThumbnailPath
        {
            get
            {
                return _ThumbnailPath;
            }
            set
            {
                _ThumbnailPath = value;
            }
        }

        /// <summary>
        /// The setter keeps the given list reference as-is, so later changes made through the
        /// caller's list show up here and the reverse.
        /// </summary>
        [Hash(790520197)]
        [EbxFieldMeta(68, 48, typeof(MetadataDisplayInfo), true, 34)]
        [FieldIndex(8)]
        public System.Collections.Generic.List<MetadataDisplayInfo> MetadataList
        {
            get
            {
                return _MetadataList;
            }
            set
            {
                _MetadataList = value;
            }
        }

        [Hash(-840889572)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        [FieldIndex(1)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        /// <summary>
        /// Holds a reference to another asset rather than the texture itself; the attribute names
        /// TextureBaseAsset as the referenced type, but nothing here checks what the PointerRef
        /// points at.
        /// </summary>
        [Hash(-1063266210)]
        [EbxFieldMeta(49, 64, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PhotoTexture
        {
            get
            {
                return _PhotoTexture;
            }
            set
            {
                _PhotoTexture = value;
            }
        }

        /// <summary>
        /// FieldIndex values in this class do not follow declaration order: Id is 0, Title 1,
        /// PhotoTexture 2, ContentPath 3, ThumbnailPath 4, Width 5, Height 6, Timestamp 7 and
        /// MetadataList 8. System.Guid is written out in full so the field's type stays System.Guid
        /// whatever other Guid names are in scope.
        /// </summary>
        [Hash(1663446398)]
        [EbxFieldMeta(24915, 72, null, false, 0)]
        [FieldIndex(0)]
        public System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        /// <summary>
        /// Height and Width are ushort, so each can only hold 0 to 65535; nothing ties them to the
        /// linked texture's actual size.
        /// </summary>
        [Hash(62218918)]
        [EbxFieldMeta(24803, 88, null, false, 0)]
        [FieldIndex(6)]
        public ushort Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [Hash(218186221)]
        [EbxFieldMeta(24803, 90, null, false, 0)]
        [FieldIndex(5)]
        public ushort Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        /// <summary>
        /// Virtual so a subclass can supply its own id; the fallback uses GetType(), so a subclass
        /// instance with no stored id reports its own class name, not PhotoDisplayInfo.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only a stored id equal to the empty string triggers the fallback; any other stored
            // value is returned unchanged by the last line.
            if (__id == "")
            {
                // Global switch read on every call, so flipping it changes later reads of __Id
                // without touching any instance.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the class attribute of the runtime type; for a subclass without its
                    // own attribute the result depends on attribute lookup, and the null check
                    // below covers the case where none is found.
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Example: with the switch on and an attribute namespace of Opticks, the
                    // result is "Opticks.PhotoDisplayInfo"; a missing attribute or an empty
                    // namespace drops to the bare type name instead.
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                // Reached when the switch is off or no usable namespace exists, giving just the
                // class name, such as "PhotoDisplayInfo".
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Container holding an ordered list of links to PhotoDisplayInfo objects, with the same
    /// stored-or-derived id scheme as PhotoDisplayInfo.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Opticks")]
    [Guid("bcff6d30-8b18-7805-32c6-6234999b6b33")]
    [Hash(-610452584)]
    public class PhotoDisplayInfoArray : DataContainer
    {
        public PhotoDisplayInfoArray()
        {
        }

        protected CString __id;
        /// <summary>
        /// Holds references, not PhotoDisplayInfo objects; the attribute names PhotoDisplayInfo as
        /// the element type, but entries are not checked, and the list starts empty.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _PhotoArray = new System.Collections.Generic.List<PointerRef>();

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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

        [Hash(315218333)]
        [EbxFieldMeta(68, 24, typeof(PhotoDisplayInfo), true, 49)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<PointerRef> PhotoArray
        {
            get
            {
                return _PhotoArray;
            }
            set
            {
                _PhotoArray = value;
            }
        }

        /// <summary>
        /// Separate copy of the same fallback as PhotoDisplayInfo.GetId: a stored id equal to the
        /// empty string yields the type name, prefixed by the attribute namespace and a dot when
        /// the global switch is on and that namespace is not empty. Editing one copy does not
        /// change the other.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Adds no fields or behavior to EntityData; only its attributes set it apart from the base
    /// class.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Physics")]
    [Guid("4f0bba3c-5c27-ca6f-5ea9-70772e5559ba")]
    [Hash(-2104282431)]
    public class PhysicsActionData : EntityData
    {
        public PhysicsActionData()
        {
        }
    }

    /// <summary>
    /// Rig operation with one template link and one threshold; the attribute names
    /// BaseJointMapTemplateAsset as the template type.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationPhysics")]
    [Guid("f153573e-f3e2-1434-ef90-826b22a00c40")]
    [Hash(533259762)]
    public class PhysicsBalanceRigOpAsset : RigOpAsset
    {
        public PhysicsBalanceRigOpAsset()
        {
        }

        protected PointerRef _HumanoidTemplate;
        /// <summary>
        /// Plain float with no range check, so zero, negative values or NaN are stored as given.
        /// </summary>
        protected float _FootHeightThreshold;

        [Hash(-1639535844)]
        [EbxFieldMeta(49, 40, typeof(BaseJointMapTemplateAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef HumanoidTemplate
        {
            get
            {
                return _HumanoidTemplate;
            }
            set
            {
                _HumanoidTemplate = value;
            }
        }

        [Hash(1658819227)]
        [EbxFieldMeta(24883, 48, null, false, 0)]
        [FieldIndex(2)]
        public float FootHeightThreshold
        {
            get
            {
                return _FootHeightThreshold;
            }
            set
            {
                _FootHeightThreshold = value;
            }
        }
    }

    /// <summary>
    /// Describes one physics IK chain through links to joint-map ids, float, vector, quaternion,
    /// effector and generic assets, plus numeric limits and target settings; every field is
    /// independent and nothing here checks that they agree.
    /// </summary>
    [EbxClassMeta(49, 8, 88, "AnimationPhysics")]
    [Guid("79b05d2f-2692-0065-6da8-d08d99e8aebd")]
    [Hash(1888463966)]
    public class PhysicsIKChainAsset : AntAsset
    {
        public PhysicsIKChainAsset()
        {
        }

        /// <summary>
        /// Root, end and target joints are separate links, each named in its attribute as
        /// JointMapTemplateIDAsset; nothing checks that they belong to the same joint map.
        /// </summary>
        protected PointerRef _IKRoot;
        protected PointerRef _IKEnd;
        protected PointerRef _IKTarget;
        /// <summary>
        /// Linear and angular strength are links to FloatAsset objects rather than numbers, so the
        /// numeric value lives in the referenced asset.
        /// </summary>
        protected PointerRef _LinearStrength;
        protected PointerRef _AngularStrength;
        /// <summary>
        /// Translation and rotation targets each have an effector link, a separate link
        /// (Vector3Asset for translation, QuaternionAsset for rotation) and, further down, an int
        /// and a type field; all are stored apart with no cross-check.
        /// </summary>
        protected PointerRef _TargetTranslationEffectorAsset;
        protected PointerRef _TargetTranslationGS;
        protected PointerRef _TargetRotationEffectorAsset;
        protected PointerRef _TargetRotationGS;
        protected PointerRef _TargetRotationJoint;
        /// <summary>
        /// Despite the name this is a PointerRef to an AntAsset, not a bool, so reading it yields a
        /// reference, not a flag.
        /// </summary>
        protected PointerRef _IsActive;
        /// <summary>
        /// Float limits with no validation; they start at 0 like every numeric field of a new
        /// instance.
        /// </summary>
        protected float _ForceLimit;
        protected float _TorqueLimit;
        /// <summary>
        /// This int and the TargetTranslationEffectorAsset link are stored independently; setting
        /// one does not update the other, and the same holds for the rotation pair.
        /// </summary>
        protected int _TargetTranslationEffector;
        /// <summary>
        /// Type values default to the IKTargetAssetType value 0 on a new instance, since nothing
        /// here assigns them.
        /// </summary>
        protected IKTargetAssetType _TargetTranslationType;
        protected int _TargetRotationEffector;
        protected IKTargetAssetType _TargetRotationType;
        /// <summary>
        /// Defaults to false, as bool fields do, until set.
        /// </summary>
        protected bool _EnableAngularJointConstraints;

        [Hash(-208810263)]
        [EbxFieldMeta(49, 40, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef IKRoot
        {
            get
            {
                return _IKRoot;
            }
            set
            {
                _IKRoot = value;
            }
        }

        [Hash(1886923048)]
        [EbxFieldMeta(49, 48, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef IKEnd
        {
            get
            {
                return _IKEnd;
            }
            set
            {
                _IKEnd = value;
            }
        }

        [Hash(-2095725559)]
        [EbxFieldMeta(49, 56, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef IKTarget
        {
            get
            {
                return _IKTarget;
            }
            set
            {
                _IKTarget = value;
            }
        }

        [Hash(-1868012999)]
        [EbxFieldMeta(49, 64, typeof(FloatAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef LinearStrength
        {
            get
            {
                return _LinearStrength;
            }
            set
            {
                _LinearStrength = value;
            }
        }

        [Hash(1951679043)]
        [EbxFieldMeta(49, 72, typeof(FloatAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef AngularStrength
        {
            get
            {
                return _AngularStrength;
            }
            set
            {
                _AngularStrength = value;
            }
        }

        [Hash(367147442)]
        [EbxFieldMeta(49, 80, typeof(EffectorAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef TargetTranslationEffectorAsset
        {
            get
            {
                return _TargetTranslationEffectorAsset;
            }
            set
            {
                _TargetTranslationEffectorAsset = value;
            }
        }

        [Hash(1797416381)]
        [EbxFieldMeta(49, 88, typeof(Vector3Asset), false, 0)]
        [FieldIndex(7)]
        public PointerRef TargetTranslationGS
        {
            get
            {
                return _TargetTranslationGS;
            }
            set
            {
                _TargetTranslationGS = value;
            }
        }

        [Hash(2023518555)]
        [EbxFieldMeta(49, 96, typeof(EffectorAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef TargetRotationEffectorAsset
        {
            get
            {
                return _TargetRotationEffectorAsset;
            }
            set
            {
                _TargetRotationEffectorAsset = value;
            }
        }

        [Hash(441454373)]
        [EbxFieldMeta(49, 104, typeof(QuaternionAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef TargetRotationGS
        {
            get
            {
                return _TargetRotationGS;
            }
            set
            {
                _TargetRotationGS = value;
            }
        }

        [Hash(2068010085)]
        [EbxFieldMeta(49, 112, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef TargetRotationJoint
        {
            get
            {
                return _TargetRotationJoint;
            }
            set
            {
                _TargetRotationJoint = value;
            }
        }

        [Hash(1161954830)]
        [EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }

        [Hash(-847800782)]
        [EbxFieldMeta(24883, 128, null, false, 0)]
        [FieldIndex(12)]
        public float ForceLimit
        {
            get
            {
                return _ForceLimit;
            }
            set
            {
                _ForceLimit = value;
            }
        }

        [Hash(905405984)]
        [EbxFieldMeta(24883, 132, null, false, 0)]
        [FieldIndex(13)]
        public float TorqueLimit
        {
            get
            {
                return _TorqueLimit;
            }
            set
            {
                _TorqueLimit = value;
            }
        }

        [Hash(1089361484)]
        [EbxFieldMeta(24819, 136, null, false, 0)]
        [FieldIndex(14)]
        public int TargetTranslationEffector
        {
            get
            {
                return _TargetTranslationEffector;
            }
            set
            {
                _TargetTranslationEffector = value;
            }
        }

        [Hash(-1401312292)]
        [EbxFieldMeta(24709, 140, null, false, 0)]
        [FieldIndex(15)]
        public IKTargetAssetType TargetTranslationType
        {
            get
            {
                return _TargetTranslationType;
            }
            set
            {
                _TargetTranslationType = value;
            }
        }

        [Hash(206990936)]
        [EbxFieldMeta(24819, 144, null, false, 0)]
        [FieldIndex(16)]
        public int TargetRotationEffector
        {
            get
            {
                return _TargetRotationEffector;
            }
            set
            {
                _TargetRotationEffector = value;
            }
        }

        [Hash(279987676)]
        [EbxFieldMeta(24709, 148, null, false, 0)]
        [FieldIndex(17)]
        public IKTargetAssetType TargetRotationType
        {
            get
            {
                return _TargetRotationType;
            }
            set
            {
                _TargetRotationType = value;
            }
        }

        [Hash(1566040828)]
        [EbxFieldMeta(24739, 152, null, false, 0)]
        [FieldIndex(18)]
        public bool EnableAngularJointConstraints
        {
            get
            {
                return _EnableAngularJointConstraints;
            }
            set
            {
                _EnableAngularJointConstraints = value;
            }
        }
    }

    /// <summary>
    /// Wraps an ordered list of links to PhysicsIKChainAsset objects; the list starts empty and
    /// entries are neither type-checked nor de-duplicated.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AnimationPhysics")]
    [Guid("30c2aa87-71c2-e845-a1bd-f10dfba1c78b")]
    [Hash(-145936688)]
    public class PhysicsIKChainListAsset : AntAsset
    {
        public PhysicsIKChainListAsset()
        {
        }

        /// <summary>
        /// The setter replaces the list reference wholesale, so a caller can share one list between
        /// several instances.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Chains = new System.Collections.Generic.List<PointerRef>();

        [Hash(1702003995)]
        [EbxFieldMeta(68, 40, typeof(PhysicsIKChainAsset), true, 49)]
        [FieldIndex(1)]
        public System.Collections.Generic.List<PointerRef> Chains
        {
            get
            {
                return _Chains;
            }
            set
            {
                _Chains = value;
            }
        }
    }

    /// <summary>
    /// Ties a physics assembly and a chain list to two int index maps; the links and maps are
    /// stored separately with nothing enforcing their sizes.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AnimationPhysics")]
    [Guid("12680433-7a00-e830-2530-19120cba6ba4")]
    [Hash(1713316566)]
    public class PhysicsIKFeatureAsset : RigFeatureAsset
    {
        public PhysicsIKFeatureAsset()
        {
        }

        protected PointerRef _PhysicsAssembly;
        protected PointerRef _ChainList;
        /// <summary>
        /// The two maps are independent lists: nothing keeps PartToJointMap the inverse of
        /// JointToPartMap or keeps their lengths or values within any range, and both start empty.
        /// </summary>
        protected System.Collections.Generic.List<int> _JointToPartMap = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<int> _PartToJointMap = new System.Collections.Generic.List<int>();

        [Hash(1867005167)]
        [EbxFieldMeta(49, 48, typeof(PhysicsAssemblyAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef PhysicsAssembly
        {
            get
            {
                return _PhysicsAssembly;
            }
            set
            {
                _PhysicsAssembly = value;
            }
        }

        [Hash(1343619686)]
        [EbxFieldMeta(49, 56, typeof(PhysicsIKChainListAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ChainList
        {
            get
            {
                return _ChainList;
            }
            set
            {
                _ChainList = value;
            }
        }

        [Hash(1616607040)]
        [EbxFieldMeta(68, 64, null, true, 24819)]
        [FieldIndex(4)]
        public System.Collections.Generic.List<int> JointToPartMap
        {
            get
            {
                return _JointToPartMap;
            }
            set
            {
                _JointToPartMap = value;
            }
        }

        [Hash(1668449223)]
        [EbxFieldMeta(68, 72, null, true, 24819)]
        [FieldIndex(5)]
        public System.Collections.Generic.List<int> PartToJointMap
        {
            get
            {
                return _PartToJointMap;
            }
            set
            {
                _PartToJointMap = value;
            }
        }
    }

    /// <summary>
    /// Scene operation settings held as five unsigned counts; they default to 0 and the class
    /// applies no minimum or maximum, so a count of 0 is stored as is.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "AnimationPhysics")]
    [Guid("0893cb20-0588-84f5-f59d-abd6353fdebc")]
    [Hash(997435879)]
    public class PhysicsIKSceneOpAsset : SceneOpAsset
    {
        public PhysicsIKSceneOpAsset()
        {
        }

        protected uint _NumIterations;
        protected uint _NumFrames;
        protected uint _MaxCharacters;
        protected uint _MaxChainsPerCharacter;
        /// <summary>
        /// uint keeps these counts non-negative by type, up to 4294967295; any relation between
        /// them, such as characters times chains times parts, is not computed here.
        /// </summary>
        protected uint _MaxPartsPerChain;

        [Hash(-464833560)]
        [EbxFieldMeta(24835, 48, null, false, 0)]
        [FieldIndex(2)]
        public uint NumIterations
        {
            get
            {
                return _NumIterations;
            }
            set
            {
                _NumIterations = value;
            }
        }

        [Hash(-237479772)]
        [EbxFieldMeta(24835, 52, null, false, 0)]
        [FieldIndex(3)]
        public uint NumFrames
        {
            get
            {
                return _NumFrames;
            }
            set
            {
                _NumFrames = value;
            }
        }

        [Hash(-2142747310)]
        [EbxFieldMeta(24835, 56, null, false, 0)]
        [FieldIndex(4)]
        public uint MaxCharacters
        {
            get
            {
                return _MaxCharacters;
            }
            set
            {
                _MaxCharacters = value;
            }
        }

        [Hash(1269427715)]
        [EbxFieldMeta(24835, 60, null, false, 0)]
        [FieldIndex(5)]
        public uint MaxChainsPerCharacter
        {
            get
            {
                return _MaxChainsPerCharacter;
            }
            set
            {
                _MaxChainsPerCharacter = value;
            }
        }

        [Hash(-2073606077)]
        [EbxFieldMeta(24835, 64, null, false, 0)]
        [FieldIndex(6)]
        public uint MaxPartsPerChain
        {
            get
            {
                return _MaxPartsPerChain;
            }
            set
            {
                _MaxPartsPerChain = value;
            }
        }
    }

    /// <summary>
    /// Controller wrapper linking a subject controller and its init parameters with hips data,
    /// error limits, error weights and a hips index; all values are stored as given.
    /// </summary>
    [EbxClassMeta(49, 8, 56, "AnimationPhysics")]
    [Guid("65810f0a-289a-d33f-db06-68b37e24a628")]
    [Hash(1064959273)]
    public class PhysicsStartFrameWrapperAsset : ControllerAsset
    {
        public PhysicsStartFrameWrapperAsset()
        {
        }

        protected PointerRef _SubjectController;
        protected PointerRef _SubjectInitParams;
        /// <summary>
        /// Written as Ebx.HipsInfo because inside this class the bare name HipsInfo refers to the
        /// property of that name, not the type.
        /// </summary>
        protected System.Collections.Generic.List<Ebx.HipsInfo> _HipsInfo = new System.Collections.Generic.List<Ebx.HipsInfo>();
        /// <summary>
        /// Error limits and weights are plain floats with no range checks; the pitch limit's name
        /// says degrees, but no unit conversion happens here.
        /// </summary>
        protected float _MaxHipsHeightError;
        protected float _MaxHipsPitchAngleErrorDegrees;
        protected float _HeightErrorWeight;
        protected float _PitchAngleErrorWeight;
        /// <summary>
        /// Stored independently of the HipsInfo list; nothing checks that it is a valid position in
        /// that list, and it defaults to 0.
        /// </summary>
        protected int _HipsIndex;

        [Hash(-2054352364)]
        [EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SubjectController
        {
            get
            {
                return _SubjectController;
            }
            set
            {
                _SubjectController = value;
            }
        }

        [Hash(1623383799)]
        [EbxFieldMeta(49, 64, typeof(Tag), false, 0)]
        [FieldIndex(3)]
        public PointerRef SubjectInitParams
        {
            get
            {
                return _SubjectInitParams;
            }
            set
            {
                _SubjectInitParams = value;
            }
        }

        [Hash(-1979190925)]
        [EbxFieldMeta(68, 72, typeof(Ebx.HipsInfo), true, 16418)]
        [FieldIndex(4)]
        public System.Collections.Generic.List<Ebx.HipsInfo> HipsInfo
        {
            get
            {
                return _HipsInfo;
            }
            set
            {
                _HipsInfo = value;
            }
        }

        [Hash(-1722938839)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(5)]
        public float MaxHipsHeightError
        {
            get
            {
                return _MaxHipsHeightError;
            }
            set
            {
                _MaxHipsHeightError = value;
            }
        }

        [Hash(-1390433858)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(6)]
        public float MaxHipsPitchAngleErrorDegrees
        {
            get
            {
                return _MaxHipsPitchAngleErrorDegrees;
            }
            set
            {
                _MaxHipsPitchAngleErrorDegrees = value;
            }
        }

        [Hash(1876901915)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(7)]
        public float HeightErrorWeight
        {
            get
            {
                return _HeightErrorWeight;
            }
            set
            {
                _HeightErrorWeight = value;
            }
        }

        [Hash(-145080554)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(8)]
        public float PitchAngleErrorWeight
        {
            get
            {
                return _PitchAngleErrorWeight;
            }
            set
            {
                _PitchAngleErrorWeight = value;
            }
        }

        [Hash(1237433566)]
        [EbxFieldMeta(24819, 96, null, false, 0)]
        [FieldIndex(9)]
        public int HipsIndex
        {
            get
            {
                return _HipsIndex;
            }
            set
            {
                _HipsIndex = value;
            }
        }
    }

    /// <summary>
    /// Memberless type, like the other handle classes here; instances hold no state and compare by
    /// reference.
    /// </summary>
    [EbxClassMeta(34, 2, 0, "WorldBase")]
    [Guid("0ccef244-a39b-4599-bf12-f994518e8ee8")]
    [Hash(-2016407991)]
    public class PlanarReflectionComponentHandle
    {
        public PlanarReflectionComponentHandle()
        {
        }
    }

    /// <summary>
    /// Likewise memberless; its constructor does nothing, so every instance is equivalent apart
    /// from identity.
    /// </summary>
    [EbxClassMeta(34, 2, 0, "WorldBase")]
    [Guid("1854eae8-851b-af91-0172-d9564041ccf8")]
    [Hash(1403246060)]
    public class PlanarShadowComponentHandle
    {
        public PlanarShadowComponentHandle()
        {
        }
    }

}
