/*
 * Holds cloth debug-draw display options as plain properties: one Single, six Int32, two UInt32
 * and nineteen bools. Each is backed by a protected field whose accessors store and return values
 * unchecked. Every property carries a FieldIndex, a Hash and an EbxFieldMeta pair, and the class
 * carries EbxClassMeta and a Guid. The only behaviour is the Id lookup: __Id writes to __id and
 * reads through the virtual GetId, which substitutes a name derived from the runtime type when no
 * non-empty id is stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// GetId reads this attribute's Namespace from the runtime type to build the prefixed id.
    /// </summary>
    [EbxClassMeta(49, 8, 64, "Cloth")]
    [Guid("a3dcc11b-a263-1ec7-8e2a-4fa549226bbb")]
    public class ClothDebugDrawOptionsSettings : DataContainer {
        /// <summary>
        /// Changes only through the __Id setter; its default value is what GetId compares against
        /// to decide whether an id was set.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Index -2 stays clear of the 0 to 27 range that the data properties occupy.
        /// </summary>
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            // The getter goes through GetId rather than the field, so clearing the id makes reads
            // return the derived type name.
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// The Single accepts any value, including negatives, NaN and infinity, with no range
        /// check.
        /// </summary>
        protected Single _ViewDistance;
        /// <summary>
        /// The first EbxFieldMeta value follows the property type: 24883 for Single, 24819 for
        /// Int32, 24835 for UInt32 and 24739 for bool. The second runs 24 to 56 in steps of four
        /// across the nine numeric fields, then 60 to 78 in steps of one across the bools.
        /// </summary>
        [EbxFieldMeta(24883, 24, null, false, 0)]
        [Hash(2052404599)]
        [FieldIndex(2)]
        public Single ViewDistance {
            get => _ViewDistance;
            set => _ViewDistance = value;
        }

        /// <summary>
        /// The mode settings are plain Int32 values rather than an enum type, so any integer is
        /// stored. This one and its render counterpart hold FieldIndex 24 and 25.
        /// </summary>
        protected Int32 _DisplaySimClothProcessingModeSetting;
        [EbxFieldMeta(24819, 28, null, false, 0)]
        [Hash(-1229879148)]
        [FieldIndex(24)]
        public Int32 DisplaySimClothProcessingModeSetting {
            get => _DisplaySimClothProcessingModeSetting;
            set => _DisplaySimClothProcessingModeSetting = value;
        }

        protected Int32 _DrawOnlyProcessingMode;
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [Hash(-456218446)]
        [FieldIndex(15)]
        public Int32 DrawOnlyProcessingMode {
            get => _DrawOnlyProcessingMode;
            set => _DrawOnlyProcessingMode = value;
        }

        protected Int32 _PrintInstancesMode;
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [Hash(-512177721)]
        [FieldIndex(18)]
        public Int32 PrintInstancesMode {
            get => _PrintInstancesMode;
            set => _PrintInstancesMode = value;
        }

        /// <summary>
        /// The max index is declared before the min index, and neither setter reads the other, so
        /// the pair is stored as given in any order. Being UInt32, both are 0 or more.
        /// </summary>
        protected UInt32 _DisplayPointMaxIndex;
        [EbxFieldMeta(24835, 40, null, false, 0)]
        [Hash(1055998824)]
        [FieldIndex(7)]
        public UInt32 DisplayPointMaxIndex {
            get => _DisplayPointMaxIndex;
            set => _DisplayPointMaxIndex = value;
        }

        protected Int32 _VisualizationMode;
        [EbxFieldMeta(24819, 44, null, false, 0)]
        [Hash(48538203)]
        [FieldIndex(1)]
        public Int32 VisualizationMode {
            get => _VisualizationMode;
            set => _VisualizationMode = value;
        }

        protected Int32 _DisplayRenderClothProcessingModeSetting;
        [EbxFieldMeta(24819, 48, null, false, 0)]
        [Hash(-434002526)]
        [FieldIndex(25)]
        public Int32 DisplayRenderClothProcessingModeSetting {
            get => _DisplayRenderClothProcessingModeSetting;
            set => _DisplayRenderClothProcessingModeSetting = value;
        }

        /// <summary>
        /// PerfCountThreshold holds FieldIndex 27, the top of the 0 to 27 range, which each of the
        /// twenty-eight data properties fills exactly once.
        /// </summary>
        protected Int32 _PerfCountThreshold;
        [EbxFieldMeta(24819, 52, null, false, 0)]
        [Hash(-908519526)]
        [FieldIndex(27)]
        public Int32 PerfCountThreshold {
            get => _PerfCountThreshold;
            set => _PerfCountThreshold = value;
        }

        /// <summary>
        /// The min index gets FieldIndex 6, one below the max index's 7, even though it is declared
        /// later.
        /// </summary>
        protected UInt32 _DisplayPointMinIndex;
        [EbxFieldMeta(24835, 56, null, false, 0)]
        [Hash(-1605148012)]
        [FieldIndex(6)]
        public UInt32 DisplayPointMinIndex {
            get => _DisplayPointMinIndex;
            set => _DisplayPointMinIndex = value;
        }

        /// <summary>
        /// DepthTest opens the bool run at second EbxFieldMeta value 60, right after the last
        /// numeric field at 56.
        /// </summary>
        protected bool _DepthTest;
        [EbxFieldMeta(24739, 60, null, false, 0)]
        [Hash(-1426216023)]
        [FieldIndex(4)]
        public bool DepthTest {
            get => _DepthTest;
            set => _DepthTest = value;
        }

        protected bool _FreezeSelection;
        [EbxFieldMeta(24739, 61, null, false, 0)]
        [Hash(1980723910)]
        [FieldIndex(11)]
        public bool FreezeSelection {
            get => _FreezeSelection;
            set => _FreezeSelection = value;
        }

        protected bool _ShowTeleportEvents;
        [EbxFieldMeta(24739, 62, null, false, 0)]
        [Hash(-154770411)]
        [FieldIndex(14)]
        public bool ShowTeleportEvents {
            get => _ShowTeleportEvents;
            set => _ShowTeleportEvents = value;
        }

        protected bool _DisplayClothSecondaryInstance;
        [EbxFieldMeta(24739, 63, null, false, 0)]
        [Hash(-1542440476)]
        [FieldIndex(19)]
        public bool DisplayClothSecondaryInstance {
            get => _DisplayClothSecondaryInstance;
            set => _DisplayClothSecondaryInstance = value;
        }

        protected bool _DrawFaces;
        [EbxFieldMeta(24739, 64, null, false, 0)]
        [Hash(344164481)]
        [FieldIndex(3)]
        public bool DrawFaces {
            get => _DrawFaces;
            set => _DrawFaces = value;
        }

        protected bool _DisplayClothFrustum;
        [EbxFieldMeta(24739, 65, null, false, 0)]
        [Hash(571954155)]
        [FieldIndex(20)]
        public bool DisplayClothFrustum {
            get => _DisplayClothFrustum;
            set => _DisplayClothFrustum = value;
        }

        protected bool _HideClothRenderMeshes;
        [EbxFieldMeta(24739, 66, null, false, 0)]
        [Hash(1142486432)]
        [FieldIndex(12)]
        public bool HideClothRenderMeshes {
            get => _HideClothRenderMeshes;
            set => _HideClothRenderMeshes = value;
        }

        protected bool _DrawContactsOnlyForSelectedPoints;
        [EbxFieldMeta(24739, 67, null, false, 0)]
        [Hash(39472473)]
        [FieldIndex(8)]
        public bool DrawContactsOnlyForSelectedPoints {
            get => _DrawContactsOnlyForSelectedPoints;
            set => _DrawContactsOnlyForSelectedPoints = value;
        }

        /// <summary>
        /// DebugDrawEnable carries FieldIndex 0 although it is the ninth bool declared, so the
        /// attribute, not file position, sets the index.
        /// </summary>
        protected bool _DebugDrawEnable;
        [EbxFieldMeta(24739, 68, null, false, 0)]
        [Hash(-1097510275)]
        [FieldIndex(0)]
        public bool DebugDrawEnable {
            get => _DebugDrawEnable;
            set => _DebugDrawEnable = value;
        }

        protected bool _PrintInstancesRender;
        [EbxFieldMeta(24739, 69, null, false, 0)]
        [Hash(-1638203688)]
        [FieldIndex(17)]
        public bool PrintInstancesRender {
            get => _PrintInstancesRender;
            set => _PrintInstancesRender = value;
        }

        protected bool _DrawOnlyVisible;
        [EbxFieldMeta(24739, 70, null, false, 0)]
        [Hash(-1345392227)]
        [FieldIndex(26)]
        public bool DrawOnlyVisible {
            get => _DrawOnlyVisible;
            set => _DrawOnlyVisible = value;
        }

        protected bool _DisplayRenderDtGraph;
        [EbxFieldMeta(24739, 71, null, false, 0)]
        [Hash(1679313831)]
        [FieldIndex(22)]
        public bool DisplayRenderDtGraph {
            get => _DisplayRenderDtGraph;
            set => _DisplayRenderDtGraph = value;
        }

        protected bool _DrawInterpolatedSimSideCloth;
        [EbxFieldMeta(24739, 72, null, false, 0)]
        [Hash(-1916484128)]
        [FieldIndex(13)]
        public bool DrawInterpolatedSimSideCloth {
            get => _DrawInterpolatedSimSideCloth;
            set => _DrawInterpolatedSimSideCloth = value;
        }

        protected bool _HighlightFixedPoints;
        [EbxFieldMeta(24739, 73, null, false, 0)]
        [Hash(-1778149846)]
        [FieldIndex(5)]
        public bool HighlightFixedPoints {
            get => _HighlightFixedPoints;
            set => _HighlightFixedPoints = value;
        }

        protected bool _DisplayFirstClothSolveParamIn2D;
        [EbxFieldMeta(24739, 74, null, false, 0)]
        [Hash(289634998)]
        [FieldIndex(9)]
        public bool DisplayFirstClothSolveParamIn2D {
            get => _DisplayFirstClothSolveParamIn2D;
            set => _DisplayFirstClothSolveParamIn2D = value;
        }

        protected bool _DisplaySimDtGraph;
        [EbxFieldMeta(24739, 75, null, false, 0)]
        [Hash(-999859855)]
        [FieldIndex(23)]
        public bool DisplaySimDtGraph {
            get => _DisplaySimDtGraph;
            set => _DisplaySimDtGraph = value;
        }

        protected bool _DisplaceClothFrustumAndRadiusView;
        [EbxFieldMeta(24739, 76, null, false, 0)]
        [Hash(-378092572)]
        [FieldIndex(21)]
        public bool DisplaceClothFrustumAndRadiusView {
            get => _DisplaceClothFrustumAndRadiusView;
            set => _DisplaceClothFrustumAndRadiusView = value;
        }

        protected bool _SelectUsingRay;
        [EbxFieldMeta(24739, 77, null, false, 0)]
        [Hash(1201024138)]
        [FieldIndex(10)]
        public bool SelectUsingRay {
            get => _SelectUsingRay;
            set => _SelectUsingRay = value;
        }

        /// <summary>
        /// PrintInstancesSim is the last declared field and ends the bool run at 78, yet its
        /// FieldIndex is 16.
        /// </summary>
        protected bool _PrintInstancesSim;
        [EbxFieldMeta(24739, 78, null, false, 0)]
        [Hash(506209295)]
        [FieldIndex(16)]
        public bool PrintInstancesSim {
            get => _PrintInstancesSim;
            set => _PrintInstancesSim = value;
        }

        /// <summary>
        /// A stored non-empty __id is returned unchanged. Otherwise the id comes from the runtime
        /// type: with DisplayModuleInClassId on and a Namespace of Cloth, a plain instance returns
        /// Cloth.ClothDebugDrawOptionsSettings, and with the flag off it returns just
        /// ClothDebugDrawOptionsSettings.
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "")
                return __id;
            // Reflection runs only when this global flag is set, so the namespace prefix appears
            // only under it.
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A null attribute or an empty Namespace skips the prefix entirely.
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            // Reached when no id is stored and no namespace prefix applies; a subclass reports its
            // own type name here.
            return GetType().Name;
        }

    }
}
