/*
 * Holds a flat set of cloth debug-draw options as a data container whose fields are read and
 * written only through plain properties, with no checks or side effects. Each public property
 * carries a hash, an EbxFieldMeta descriptor and a FieldIndex, so code that reads these attributes
 * by reflection can map stored data onto the right property. The one piece of behaviour is the
 * identifier: the __Id property routes reads through GetId, which falls back to a name built from
 * the runtime type whenever no explicit id has been stored.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    /// <summary>
    /// The 40 serialized properties below take each FieldIndex from 0 to 39 exactly once, while
    /// their declaration order follows the ascending second EbxFieldMeta argument instead. A new
    /// property therefore needs a FieldIndex not already used, and renumbering one changes which
    /// slot it is matched to.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x58, "ClothBase")]
    [Guid("70a7491d-cfd3-caa1-a648-0b6771c7e769")]
    [Hash(1667478212)]
    public class ClothDebugDrawOptionsSettings : DataContainer
    {
        /// <summary>
        /// Backing store for __Id only; it is read back through GetId, which treats an empty value
        /// as "no id set" rather than returning it.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Backing fields for the properties below, declared in the same order as those properties,
        /// so each property reads and writes exactly one of them and nothing else.
        /// </summary>
        protected CString _FilterByName;
        protected uint _DisplayPointMaxIndex;
        protected float _ViewDistance;
        protected uint _DisplayPointMinIndex;
        protected float _PerfCountThreshold;
        protected int _PrintInstancesMode;
        protected int _DisplaySimClothProcessingModeSetting;
        protected int _DrawOnlyProcessingMode;
        protected int _VisualizationMode;
        protected int _DisplayRenderClothProcessingModeSetting;
        protected int _ColliderDisplayMode;
        /// <summary>
        /// The flags use the project's Boolean type for storage but are exposed as bool, so every
        /// getter and setter goes through whatever conversion Boolean defines in both directions.
        /// </summary>
        protected Boolean _HighlightFixedPoints;
        protected Boolean _DisplaceClothFrustumAndRadiusView;
        protected Boolean _DisplayRenderBudget;
        protected Boolean _DebugDrawEnable;
        protected Boolean _DrawColliderManagerInfo;
        protected Boolean _DisplaySimDtGraph;
        protected Boolean _DisplayClothSecondaryInstance;
        protected Boolean _SelectUsingRay;
        protected Boolean _DrawOnlyVisible;
        protected Boolean _DrawInterpolatedSimSideCloth;
        protected Boolean _DisplaySimBudget;
        protected Boolean _HideClothRenderMeshes;
        protected Boolean _DepthTest;
        protected Boolean _SimpleclothVersion;
        protected Boolean _PrintClothMemoryUsage;
        protected Boolean _DrawFaces;
        protected Boolean _DisplayRankedSimCloth;
        protected Boolean _PrintInstancesSim;
        protected Boolean _DisplayClothFrustum;
        protected Boolean _FreezeSelection;
        protected Boolean _PrintInstancesRender;
        protected Boolean _DisplayRankedPreSqmRenderCloth;
        protected Boolean _DisplayRenderDtGraph;
        protected Boolean _DrawContactsOnlyForSelectedPoints;
        protected Boolean _StoreAnchorPointsRetargeted;
        protected Boolean _DisplayRankedPostSqmRenderCloth;
        protected Boolean _DisplayFrozenClothPerformance;
        protected Boolean _DisplayFirstClothSolveParamIn2D;
        protected Boolean _ShowTeleportEvents;
        /// <summary>
        /// Identifier property kept apart from the serialized fields: its FieldIndex of -2 lies
        /// outside the 0 to 39 range used by the cloth options, and its value can come from the
        /// type name instead of stored data.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads always go through the virtual GetId, so a derived class that overrides GetId
            // changes what this property returns even though the setter still writes __id.
            get { return GetId(); }
            set
            {
                // Assigning an empty value here does not blank the displayed id; the next read
                // sees an empty __id and returns the type-derived name again.
                __id = value;
            }
        }
        /// <summary>
        /// The only text option; its EbxFieldMeta step to the next field is larger than for the
        /// numeric fields, which sit four apart, while the flags further down sit one apart.
        /// </summary>
        [Hash(1408633167)]
        [EbxFieldMeta(0x0073, 24, null, false, 0)]
        [FieldIndex(23)]
        public CString FilterByName { get { return _FilterByName; } set { _FilterByName = value; } }
        /// <summary>
        /// Paired with DisplayPointMinIndex; the setters accept any unsigned values, so nothing
        /// here keeps the minimum at or below the maximum.
        /// </summary>
        [Hash(1996617164)]
        [EbxFieldMeta(0x4103, 32, null, false, 0)]
        [FieldIndex(7)]
        public uint DisplayPointMaxIndex { get { return _DisplayPointMaxIndex; } set { _DisplayPointMaxIndex = value; } }
        [Hash(1140067921)]
        [EbxFieldMeta(0x4133, 36, null, false, 0)]
        [FieldIndex(2)]
        public float ViewDistance { get { return _ViewDistance; } set { _ViewDistance = value; } }
        [Hash(341148453)]
        [EbxFieldMeta(0x4103, 40, null, false, 0)]
        [FieldIndex(6)]
        public uint DisplayPointMinIndex { get { return _DisplayPointMinIndex; } set { _DisplayPointMinIndex = value; } }
        [Hash(-898718648)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(31)]
        public float PerfCountThreshold { get { return _PerfCountThreshold; } set { _PerfCountThreshold = value; } }
        /// <summary>
        /// The int mode fields hold raw numbers with no range check; any int written here is stored
        /// as given.
        /// </summary>
        [Hash(-350469745)]
        [EbxFieldMeta(0x40F3, 48, null, false, 0)]
        [FieldIndex(19)]
        public int PrintInstancesMode { get { return _PrintInstancesMode; } set { _PrintInstancesMode = value; } }
        [Hash(344824936)]
        [EbxFieldMeta(0x40F3, 52, null, false, 0)]
        [FieldIndex(28)]
        public int DisplaySimClothProcessingModeSetting { get { return _DisplaySimClothProcessingModeSetting; } set { _DisplaySimClothProcessingModeSetting = value; } }
        [Hash(249424404)]
        [EbxFieldMeta(0x40F3, 56, null, false, 0)]
        [FieldIndex(15)]
        public int DrawOnlyProcessingMode { get { return _DrawOnlyProcessingMode; } set { _DrawOnlyProcessingMode = value; } }
        [Hash(-1953362648)]
        [EbxFieldMeta(0x40F3, 60, null, false, 0)]
        [FieldIndex(1)]
        public int VisualizationMode { get { return _VisualizationMode; } set { _VisualizationMode = value; } }
        [Hash(-485462011)]
        [EbxFieldMeta(0x40F3, 64, null, false, 0)]
        [FieldIndex(29)]
        public int DisplayRenderClothProcessingModeSetting { get { return _DisplayRenderClothProcessingModeSetting; } set { _DisplayRenderClothProcessingModeSetting = value; } }
        [Hash(1287055820)]
        [EbxFieldMeta(0x40F3, 68, null, false, 0)]
        [FieldIndex(21)]
        public int ColliderDisplayMode { get { return _ColliderDisplayMode; } set { _ColliderDisplayMode = value; } }
        [Hash(458447042)]
        [EbxFieldMeta(0x40A3, 72, null, false, 0)]
        [FieldIndex(5)]
        public bool HighlightFixedPoints { get { return _HighlightFixedPoints; } set { _HighlightFixedPoints = value; } }
        [Hash(-1120888615)]
        [EbxFieldMeta(0x40A3, 73, null, false, 0)]
        [FieldIndex(25)]
        public bool DisplaceClothFrustumAndRadiusView { get { return _DisplaceClothFrustumAndRadiusView; } set { _DisplaceClothFrustumAndRadiusView = value; } }
        [Hash(41851551)]
        [EbxFieldMeta(0x40A3, 74, null, false, 0)]
        [FieldIndex(37)]
        public bool DisplayRenderBudget { get { return _DisplayRenderBudget; } set { _DisplayRenderBudget = value; } }
        /// <summary>
        /// Carries FieldIndex 0, the first slot, although it is declared in the middle of the list.
        /// </summary>
        [Hash(-1357986059)]
        [EbxFieldMeta(0x40A3, 75, null, false, 0)]
        [FieldIndex(0)]
        public bool DebugDrawEnable { get { return _DebugDrawEnable; } set { _DebugDrawEnable = value; } }
        [Hash(1972149346)]
        [EbxFieldMeta(0x40A3, 76, null, false, 0)]
        [FieldIndex(22)]
        public bool DrawColliderManagerInfo { get { return _DrawColliderManagerInfo; } set { _DrawColliderManagerInfo = value; } }
        [Hash(1286461027)]
        [EbxFieldMeta(0x40A3, 77, null, false, 0)]
        [FieldIndex(27)]
        public bool DisplaySimDtGraph { get { return _DisplaySimDtGraph; } set { _DisplaySimDtGraph = value; } }
        [Hash(1708634686)]
        [EbxFieldMeta(0x40A3, 78, null, false, 0)]
        [FieldIndex(20)]
        public bool DisplayClothSecondaryInstance { get { return _DisplayClothSecondaryInstance; } set { _DisplayClothSecondaryInstance = value; } }
        [Hash(694624673)]
        [EbxFieldMeta(0x40A3, 79, null, false, 0)]
        [FieldIndex(10)]
        public bool SelectUsingRay { get { return _SelectUsingRay; } set { _SelectUsingRay = value; } }
        [Hash(784811742)]
        [EbxFieldMeta(0x40A3, 80, null, false, 0)]
        [FieldIndex(30)]
        public bool DrawOnlyVisible { get { return _DrawOnlyVisible; } set { _DrawOnlyVisible = value; } }
        [Hash(1456064945)]
        [EbxFieldMeta(0x40A3, 81, null, false, 0)]
        [FieldIndex(13)]
        public bool DrawInterpolatedSimSideCloth { get { return _DrawInterpolatedSimSideCloth; } set { _DrawInterpolatedSimSideCloth = value; } }
        [Hash(538045774)]
        [EbxFieldMeta(0x40A3, 82, null, false, 0)]
        [FieldIndex(36)]
        public bool DisplaySimBudget { get { return _DisplaySimBudget; } set { _DisplaySimBudget = value; } }
        [Hash(-1850367792)]
        [EbxFieldMeta(0x40A3, 83, null, false, 0)]
        [FieldIndex(12)]
        public bool HideClothRenderMeshes { get { return _HideClothRenderMeshes; } set { _HideClothRenderMeshes = value; } }
        [Hash(-2126766682)]
        [EbxFieldMeta(0x40A3, 84, null, false, 0)]
        [FieldIndex(4)]
        public bool DepthTest { get { return _DepthTest; } set { _DepthTest = value; } }
        [Hash(2075154031)]
        [EbxFieldMeta(0x40A3, 85, null, false, 0)]
        [FieldIndex(39)]
        public bool SimpleclothVersion { get { return _SimpleclothVersion; } set { _SimpleclothVersion = value; } }
        [Hash(281580516)]
        [EbxFieldMeta(0x40A3, 86, null, false, 0)]
        [FieldIndex(18)]
        public bool PrintClothMemoryUsage { get { return _PrintClothMemoryUsage; } set { _PrintClothMemoryUsage = value; } }
        [Hash(-1334007742)]
        [EbxFieldMeta(0x40A3, 87, null, false, 0)]
        [FieldIndex(3)]
        public bool DrawFaces { get { return _DrawFaces; } set { _DrawFaces = value; } }
        [Hash(-767774484)]
        [EbxFieldMeta(0x40A3, 88, null, false, 0)]
        [FieldIndex(33)]
        public bool DisplayRankedSimCloth { get { return _DisplayRankedSimCloth; } set { _DisplayRankedSimCloth = value; } }
        [Hash(-1641953140)]
        [EbxFieldMeta(0x40A3, 89, null, false, 0)]
        [FieldIndex(16)]
        public bool PrintInstancesSim { get { return _PrintInstancesSim; } set { _PrintInstancesSim = value; } }
        [Hash(795910803)]
        [EbxFieldMeta(0x40A3, 90, null, false, 0)]
        [FieldIndex(24)]
        public bool DisplayClothFrustum { get { return _DisplayClothFrustum; } set { _DisplayClothFrustum = value; } }
        [Hash(-582193674)]
        [EbxFieldMeta(0x40A3, 91, null, false, 0)]
        [FieldIndex(11)]
        public bool FreezeSelection { get { return _FreezeSelection; } set { _FreezeSelection = value; } }
        [Hash(-669564934)]
        [EbxFieldMeta(0x40A3, 92, null, false, 0)]
        [FieldIndex(17)]
        public bool PrintInstancesRender { get { return _PrintInstancesRender; } set { _PrintInstancesRender = value; } }
        [Hash(752618833)]
        [EbxFieldMeta(0x40A3, 93, null, false, 0)]
        [FieldIndex(34)]
        public bool DisplayRankedPreSqmRenderCloth { get { return _DisplayRankedPreSqmRenderCloth; } set { _DisplayRankedPreSqmRenderCloth = value; } }
        [Hash(-60338515)]
        [EbxFieldMeta(0x40A3, 94, null, false, 0)]
        [FieldIndex(26)]
        public bool DisplayRenderDtGraph { get { return _DisplayRenderDtGraph; } set { _DisplayRenderDtGraph = value; } }
        [Hash(-295083067)]
        [EbxFieldMeta(0x40A3, 95, null, false, 0)]
        [FieldIndex(8)]
        public bool DrawContactsOnlyForSelectedPoints { get { return _DrawContactsOnlyForSelectedPoints; } set { _DrawContactsOnlyForSelectedPoints = value; } }
        [Hash(-2069451813)]
        [EbxFieldMeta(0x40A3, 96, null, false, 0)]
        [FieldIndex(38)]
        public bool StoreAnchorPointsRetargeted { get { return _StoreAnchorPointsRetargeted; } set { _StoreAnchorPointsRetargeted = value; } }
        [Hash(-1695596032)]
        [EbxFieldMeta(0x40A3, 97, null, false, 0)]
        [FieldIndex(35)]
        public bool DisplayRankedPostSqmRenderCloth { get { return _DisplayRankedPostSqmRenderCloth; } set { _DisplayRankedPostSqmRenderCloth = value; } }
        [Hash(-1345494261)]
        [EbxFieldMeta(0x40A3, 98, null, false, 0)]
        [FieldIndex(32)]
        public bool DisplayFrozenClothPerformance { get { return _DisplayFrozenClothPerformance; } set { _DisplayFrozenClothPerformance = value; } }
        [Hash(-1554009997)]
        [EbxFieldMeta(0x40A3, 99, null, false, 0)]
        [FieldIndex(9)]
        public bool DisplayFirstClothSolveParamIn2D { get { return _DisplayFirstClothSolveParamIn2D; } set { _DisplayFirstClothSolveParamIn2D = value; } }
        /// <summary>
        /// Last serialized property, matching the highest second EbxFieldMeta argument in the
        /// class.
        /// </summary>
        [Hash(538502634)]
        [EbxFieldMeta(0x40A3, 100, null, false, 0)]
        [FieldIndex(14)]
        public bool ShowTeleportEvents { get { return _ShowTeleportEvents; } set { _ShowTeleportEvents = value; } }
        #region -------------------------Methods-------------------------

        /// <summary>
        /// Produces the identifier shown for this object: a stored id wins, otherwise a name is
        /// derived from the runtime type. Because it uses GetType(), a subclass that does not
        /// override this method gets its own class name, not this one.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only an id equal to the empty string triggers the fallback; any other stored value,
            // however short, is returned unchanged.
            if (__id == "")
            {
                // A global switch chooses between the bare type name and one prefixed with the
                // namespace from the class attribute; it is read on every call, so flipping it
                // changes later results at once.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The reflection lookup runs on every call rather than being cached.
                    // GetCustomAttribute returns null when the type carries no such attribute, and
                    // throws if it carries more than one.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // Both a missing attribute and an empty Namespace fall through to the bare
                    // name. For example, with the switch on and a Namespace of "A", this returns
                    // "A.ClothDebugDrawOptionsSettings"; with a Namespace of "" it returns
                    // "ClothDebugDrawOptionsSettings".
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                // Reached when the switch is off or the attribute gives no namespace, so the id is
                // always at least the simple type name and never empty.
                return GetType().Name;
            }
            // A stored non-empty id takes priority over the global switch, so no namespace prefix
            // is added to it.
            return __id;
        }
        #endregion -------------------Methods-------------------
    }
}
