/*
 * Holds one set of cloth debug-draw toggles as plain properties: one Int32 and twenty-five bools,
 * each backed by a protected field whose accessors store and return the value with no validation
 * or side effects. Attributes on every property supply a FieldIndex, a Hash and an EbxFieldMeta
 * pair, and the class itself carries EbxClassMeta and a Guid. The only logic is the Id lookup.
 * __Id writes straight to __id but reads through GetId, so the visible id falls back to a name
 * built from the runtime type whenever no non-empty id has been stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// GetId looks up EbxClassMeta on the runtime type, so for a plain instance it reads this
    /// attribute's Namespace.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "Cloth")]
    [Guid("bcf5efd0-d6c7-743c-4040-1248f0b9ed74")]
    public class ClothDebugDrawItemsSettings : DataContainer {
        /// <summary>
        /// Starts as default(CString) and changes only through the __Id setter; GetId decides
        /// whether its current value counts as set.
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// FieldIndex -2 lies below the 0 to 25 range used by the data properties, so it cannot
        /// clash with any of them.
        /// </summary>
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            // Reads never return __id directly: they go through the virtual GetId, so storing a
            // value equal to "" makes the getter hand back the type-based name instead of an empty
            // string.
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Bones is the only non-bool field. Its EbxFieldMeta pair is (24819, 24), while every bool
        /// shares 24739 as the first value and takes 28 to 52, one apart in declaration order, as
        /// the second.
        /// </summary>
        protected Int32 _Bones;
        [EbxFieldMeta(24819, 24, null, false, 0)]
        [Hash(1845258582)]
        [FieldIndex(18)]
        public Int32 Bones {
            get => _Bones;
            // Any Int32 is stored as given, negatives included; nothing here bounds it.
            set => _Bones = value;
        }

        /// <summary>
        /// FieldIndex values do not follow declaration order: this first bool has 17. Across the
        /// class they cover 0 to 25 exactly once, one per data property, so a new field needs an
        /// index outside that set.
        /// </summary>
        protected bool _LRAConstraints;
        [EbxFieldMeta(24739, 28, null, false, 0)]
        [Hash(-1309376136)]
        [FieldIndex(17)]
        public bool LRAConstraints {
            get => _LRAConstraints;
            set => _LRAConstraints = value;
        }

        protected bool _AnchorConstraints;
        [EbxFieldMeta(24739, 29, null, false, 0)]
        [Hash(1709201801)]
        [FieldIndex(13)]
        public bool AnchorConstraints {
            get => _AnchorConstraints;
            set => _AnchorConstraints = value;
        }

        protected bool _AnchorMesh;
        [EbxFieldMeta(24739, 30, null, false, 0)]
        [Hash(-1218241380)]
        [FieldIndex(2)]
        public bool AnchorMesh {
            get => _AnchorMesh;
            set => _AnchorMesh = value;
        }

        protected bool _Colliders;
        [EbxFieldMeta(24739, 31, null, false, 0)]
        [Hash(1692067970)]
        [FieldIndex(7)]
        public bool Colliders {
            get => _Colliders;
            set => _Colliders = value;
        }

        protected bool _AnchorNormals;
        [EbxFieldMeta(24739, 32, null, false, 0)]
        [Hash(-424794847)]
        [FieldIndex(4)]
        public bool AnchorNormals {
            get => _AnchorNormals;
            set => _AnchorNormals = value;
        }

        /// <summary>
        /// ActivationRadius holds FieldIndex 25, the highest in the class, although it is only the
        /// sixth bool declared.
        /// </summary>
        protected bool _ActivationRadius;
        [EbxFieldMeta(24739, 33, null, false, 0)]
        [Hash(-1556884649)]
        [FieldIndex(25)]
        public bool ActivationRadius {
            get => _ActivationRadius;
            set => _ActivationRadius = value;
        }

        protected bool _PreviousSimulationMesh;
        [EbxFieldMeta(24739, 34, null, false, 0)]
        [Hash(-2138440128)]
        [FieldIndex(1)]
        public bool PreviousSimulationMesh {
            get => _PreviousSimulationMesh;
            set => _PreviousSimulationMesh = value;
        }

        protected bool _PreviousAnchorMesh;
        [EbxFieldMeta(24739, 35, null, false, 0)]
        [Hash(-1412727900)]
        [FieldIndex(3)]
        public bool PreviousAnchorMesh {
            get => _PreviousAnchorMesh;
            set => _PreviousAnchorMesh = value;
        }

        protected bool _PrevColliders;
        [EbxFieldMeta(24739, 36, null, false, 0)]
        [Hash(-1919553280)]
        [FieldIndex(11)]
        public bool PrevColliders {
            get => _PrevColliders;
            set => _PrevColliders = value;
        }

        protected bool _ColliderIndices;
        [EbxFieldMeta(24739, 37, null, false, 0)]
        [Hash(697382909)]
        [FieldIndex(10)]
        public bool ColliderIndices {
            get => _ColliderIndices;
            set => _ColliderIndices = value;
        }

        protected bool _AnchorDistanceMesh;
        [EbxFieldMeta(24739, 38, null, false, 0)]
        [Hash(-847527700)]
        [FieldIndex(6)]
        public bool AnchorDistanceMesh {
            get => _AnchorDistanceMesh;
            set => _AnchorDistanceMesh = value;
        }

        /// <summary>
        /// SimulationMesh has FieldIndex 0 although it is the twelfth bool declared, so declaration
        /// position says nothing about index.
        /// </summary>
        protected bool _SimulationMesh;
        [EbxFieldMeta(24739, 39, null, false, 0)]
        [Hash(1358056887)]
        [FieldIndex(0)]
        public bool SimulationMesh {
            get => _SimulationMesh;
            set => _SimulationMesh = value;
        }

        protected bool _ShearConstraints;
        [EbxFieldMeta(24739, 40, null, false, 0)]
        [Hash(-2098241664)]
        [FieldIndex(16)]
        public bool ShearConstraints {
            get => _ShearConstraints;
            set => _ShearConstraints = value;
        }

        protected bool _Masses;
        [EbxFieldMeta(24739, 41, null, false, 0)]
        [Hash(-336051886)]
        [FieldIndex(19)]
        public bool Masses {
            get => _Masses;
            set => _Masses = value;
        }

        protected bool _ClothPointColliders;
        [EbxFieldMeta(24739, 42, null, false, 0)]
        [Hash(556509690)]
        [FieldIndex(24)]
        public bool ClothPointColliders {
            get => _ClothPointColliders;
            set => _ClothPointColliders = value;
        }

        protected bool _SolveParams;
        [EbxFieldMeta(24739, 43, null, false, 0)]
        [Hash(-2100469993)]
        [FieldIndex(22)]
        public bool SolveParams {
            get => _SolveParams;
            set => _SolveParams = value;
        }

        protected bool _StructuralConstraints;
        [EbxFieldMeta(24739, 44, null, false, 0)]
        [Hash(357337869)]
        [FieldIndex(14)]
        public bool StructuralConstraints {
            get => _StructuralConstraints;
            set => _StructuralConstraints = value;
        }

        protected bool _Contacts;
        [EbxFieldMeta(24739, 45, null, false, 0)]
        [Hash(1766529228)]
        [FieldIndex(12)]
        public bool Contacts {
            get => _Contacts;
            set => _Contacts = value;
        }

        protected bool _DrawAabb;
        [EbxFieldMeta(24739, 46, null, false, 0)]
        [Hash(524102258)]
        [FieldIndex(23)]
        public bool DrawAabb {
            get => _DrawAabb;
            set => _DrawAabb = value;
        }

        protected bool _CurrentPointIndices;
        [EbxFieldMeta(24739, 47, null, false, 0)]
        [Hash(332264335)]
        [FieldIndex(8)]
        public bool CurrentPointIndices {
            get => _CurrentPointIndices;
            set => _CurrentPointIndices = value;
        }

        protected bool _Wind;
        [EbxFieldMeta(24739, 48, null, false, 0)]
        [Hash(170407032)]
        [FieldIndex(21)]
        public bool Wind {
            get => _Wind;
            set => _Wind = value;
        }

        protected bool _Velocities;
        [EbxFieldMeta(24739, 49, null, false, 0)]
        [Hash(-119623135)]
        [FieldIndex(20)]
        public bool Velocities {
            get => _Velocities;
            set => _Velocities = value;
        }

        protected bool _PenetrationMesh;
        [EbxFieldMeta(24739, 50, null, false, 0)]
        [Hash(2044753451)]
        [FieldIndex(5)]
        public bool PenetrationMesh {
            get => _PenetrationMesh;
            set => _PenetrationMesh = value;
        }

        protected bool _PreviousPointIndices;
        [EbxFieldMeta(24739, 51, null, false, 0)]
        [Hash(2056862648)]
        [FieldIndex(9)]
        public bool PreviousPointIndices {
            get => _PreviousPointIndices;
            set => _PreviousPointIndices = value;
        }

        /// <summary>
        /// FoldConstraints is the last declared field and closes the run of second EbxFieldMeta
        /// values at 52, yet its FieldIndex is 15.
        /// </summary>
        protected bool _FoldConstraints;
        [EbxFieldMeta(24739, 52, null, false, 0)]
        [Hash(1541525463)]
        [FieldIndex(15)]
        public bool FoldConstraints {
            get => _FoldConstraints;
            set => _FoldConstraints = value;
        }

        /// <summary>
        /// A stored non-empty __id wins. Otherwise the name comes from GetType(), so a subclass
        /// gets its own name. For example, if DisplayModuleInClassId is on and the attribute's
        /// Namespace is Cloth, a plain instance returns Cloth.ClothDebugDrawItemsSettings. With the
        /// flag off it returns ClothDebugDrawItemsSettings.
        /// </summary>
        protected virtual CString GetId() {
            if (__id != "")
                return __id;
            // The attribute lookup by reflection happens only when this global flag is set; with
            // it off, the namespace is never consulted.
            if (GlobalAttributes.DisplayModuleInClassId) {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty Namespace skips the prefix and drops to the bare
                // type name below.
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            // This is the fallback for every path that has neither a stored id nor a usable
            // namespace prefix.
            return GetType().Name;
        }

    }
}
