/*
 * Declares serializable data shapes for expression graphs and for the rig and scene operations
 * that run them. Each class holds its state in protected backing fields behind public properties.
 * Attributes on each property supply a hash, field metadata and a field index for the
 * serialization layer. ExpressionNodeGraphData groups ports, inputs, outputs, states and several
 * patch lists under one container and resolves its display id through GetId. The two value-like
 * classes, ExpressionPropertyData and ExpressionSceneOpInitParams, override Equals and GetHashCode
 * so that instances with equal fields compare and hash alike.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// Graph container whose collections hold typed entries. Resource and Digest are single values
    /// beside those collections.
    /// </summary>
    [EbxClassMeta(48, 8, 72, "Expression")]
    [Guid("9d1f8368-84dd-b458-73e7-845f1473b61c")]
    [TypeInfoGuid("b45884dd-e773-5f84-1473-b61c5d84e08d")]
    [Hash(1667297069)]
    public class ExpressionNodeGraphData : DataContainer {
        /// <summary>
        /// Raw id set through __Id. While it compares equal to an empty string, GetId builds a name
        /// from the runtime type instead.
        /// </summary>
        protected CString __id;
        protected ResourceRef _Resource;
        protected System.Guid _Digest;

        /// <summary>
        /// The getter always routes through GetId, but the setter stores the raw value. Assigning
        /// an empty value therefore brings back the type-derived name on the next read.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        { 
            get { return GetId(); }
            set { __id = value; }
        }

        /// <summary>
        /// Every collection starts as an empty list, so a new instance can be filled with Add calls
        /// without assigning the list first. A setter replaces the whole list reference and does
        /// not copy it.
        /// </summary>
        protected List<ExpressionPortData> _Ports = new List<ExpressionPortData>();
        protected List<ExpressionLocalNopPatch> _LocalNopPatches = new List<ExpressionLocalNopPatch>();
        protected List<ExpressionConstantReferencePatch> _ConstantReferencePatches = new List<ExpressionConstantReferencePatch>();
        protected List<ExpressionPropertyData> _Inputs = new List<ExpressionPropertyData>();
        protected List<ExpressionMetaStructPatch> _ConstantMetaStructPatches = new List<ExpressionMetaStructPatch>();
        protected List<ExpressionConstantEmptyArrayPatch> _ConstantEmptyArrayPatches = new List<ExpressionConstantEmptyArrayPatch>();
        protected List<ExpressionPropertyData> _Outputs = new List<ExpressionPropertyData>();
        protected List<ExpressionStateData> _States = new List<ExpressionStateData>();
        protected List<ExpressionConstantTypeRefPatch> _ConstantTypeRefPatches = new List<ExpressionConstantTypeRefPatch>();

        /// <summary>
        /// FieldIndex values do not follow declaration order. Ports is index 0 and Resource is
        /// index 4, so check the attribute rather than the position when reordering.
        /// </summary>
        [Hash(-2142730843)]
        [EbxFieldMeta(371, 24, null, false, 0)]
        [FieldIndex(4)]
        public ResourceRef Resource
        {
            get { return _Resource; }
            set { _Resource = value; }
        }

        [Hash(-1976321502)]
        [EbxFieldMeta(68, 32, typeof(ExpressionPortData), true, 32)]
        [FieldIndex(0)]
        public List<ExpressionPortData> Ports
        {
            get { return _Ports; }
            set { _Ports = value; }
        }

        [Hash(775164858)]
        [EbxFieldMeta(68, 40, typeof(ExpressionLocalNopPatch), true, 32)]
        [FieldIndex(9)]
        public List<ExpressionLocalNopPatch> LocalNopPatches
        {
            get { return _LocalNopPatches; }
            set { _LocalNopPatches = value; }
        }

        [Hash(-623700028)]
        [EbxFieldMeta(68, 48, typeof(ExpressionConstantReferencePatch), true, 32)]
        [FieldIndex(5)]
        public List<ExpressionConstantReferencePatch> ConstantReferencePatches
        {
            get { return _ConstantReferencePatches; }
            set { _ConstantReferencePatches = value; }
        }

        [Hash(916924876)]
        [EbxFieldMeta(68, 56, typeof(ExpressionPropertyData), true, 32)]
        [FieldIndex(1)]
        public List<ExpressionPropertyData> Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }

        [Hash(-1948987736)]
        [EbxFieldMeta(68, 64, typeof(ExpressionMetaStructPatch), true, 32)]
        [FieldIndex(8)]
        public List<ExpressionMetaStructPatch> ConstantMetaStructPatches
        {
            get { return _ConstantMetaStructPatches; }
            set { _ConstantMetaStructPatches = value; }
        }

        /// <summary>
        /// Unlike the other lists, this one carries a different final EbxFieldMeta argument. Keep
        /// it as is when copying the pattern to a new list field.
        /// </summary>
        [Hash(-1507448691)]
        [EbxFieldMeta(68, 72, typeof(ExpressionConstantEmptyArrayPatch), true, 16416)]
        [FieldIndex(7)]
        public List<ExpressionConstantEmptyArrayPatch> ConstantEmptyArrayPatches
        {
            get { return _ConstantEmptyArrayPatches; }
            set { _ConstantEmptyArrayPatches = value; }
        }

        [Hash(-1130929468)]
        [EbxFieldMeta(68, 80, typeof(ExpressionPropertyData), true, 32)]
        [FieldIndex(2)]
        public List<ExpressionPropertyData> Outputs
        {
            get { return _Outputs; }
            set { _Outputs = value; }
        }

        [Hash(525606002)]
        [EbxFieldMeta(68, 88, typeof(ExpressionStateData), true, 32)]
        [FieldIndex(3)]
        public List<ExpressionStateData> States
        {
            get { return _States; }
            set { _States = value; }
        }

        [Hash(-608204630)]
        [EbxFieldMeta(68, 96, typeof(ExpressionConstantTypeRefPatch), true, 32)]
        [FieldIndex(6)]
        public List<ExpressionConstantTypeRefPatch> ConstantTypeRefPatches
        {
            get { return _ConstantTypeRefPatches; }
            set { _ConstantTypeRefPatches = value; }
        }

        [Hash(-554714643)]
        [EbxFieldMeta(16723, 104, null, false, 0)]
        [FieldIndex(10)]
        public System.Guid Digest
        {
            get { return _Digest; }
            set { _Digest = value; }
        }

        /// <summary>
        /// Uses the runtime type, so a derived class gets its own name without overriding. Derived
        /// classes may override to supply another fallback.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // Reads EbxClassMetaAttribute only when the global DisplayModuleInClassId
                    // switch is on. A missing attribute or an empty Namespace falls through to the
                    // bare type name.
                    var __moduleData = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (__moduleData != null && __moduleData.Namespace != "") {
                        // For example, with the switch on and an attribute Namespace of
                        // "Expression", an ExpressionNodeGraphData instance with no id yields
                        // "Expression.ExpressionNodeGraphData". With the switch off it yields
                        // "ExpressionNodeGraphData".
                        return __moduleData.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    /// <summary>
    /// Describes one graph input or output. It has a port type, a register, a name hash and a
    /// reference flag. Instances compare by field values rather than by reference.
    /// </summary>
    [EbxClassMeta(32, 8, 24, "Expression")]
    [Guid("ce93fa66-6d5b-cf2f-004c-af6588970a9f")]
    [TypeInfoGuid("cf2f6d5b-4c00-65af-8897-0a9f42577a53")]
    [Hash(2077606835)]
    public class ExpressionPropertyData {
        /// <summary>
        /// Both object fields start as fresh instances, so a new ExpressionPropertyData never
        /// begins with those members unset.
        /// </summary>
        protected TypeRef _PortType = new TypeRef();
        protected ExpressionRegister _GraphPortRegister = new ExpressionRegister();
        protected uint _PropertyNameHash;
        protected bool _IsReference;

        [Hash(-1050043050)]
        [EbxFieldMeta(403, 0, null, false, 0)]
        [FieldIndex(2)]
        public TypeRef PortType
        {
            get { return _PortType; }
            set { _PortType = value; }
        }

        [Hash(-682437072)]
        [EbxFieldMeta(32, 8, null, false, 0)]
        [FieldIndex(1)]
        public ExpressionRegister GraphPortRegister
        {
            get { return _GraphPortRegister; }
            set { _GraphPortRegister = value; }
        }

        [Hash(2093300027)]
        [EbxFieldMeta(16643, 16, null, false, 0)]
        [FieldIndex(0)]
        public uint PropertyNameHash
        {
            get { return _PropertyNameHash; }
            set { _PropertyNameHash = value; }
        }

        [Hash(680410739)]
        [EbxFieldMeta(16547, 20, null, false, 0)]
        [FieldIndex(3)]
        public bool IsReference
        {
            get { return _IsReference; }
            set { _IsReference = value; }
        }

        /// <summary>
        /// PortType is compared by value and GraphPortRegister through its own Equals; the two
        /// scalar fields are compared by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts instances of derived types. Such an instance equals a base
            // instance whenever the four shared fields match.
            if (obj == null || !(obj is ExpressionPropertyData)) {
                return false;
            }
            var other = ((ExpressionPropertyData)(obj));
            // object.Equals treats two null registers as equal and one null register as unequal
            // before it calls the register's own Equals. The remaining fields use ==.
            return PortType == other.PortType && object.Equals(GraphPortRegister, other.GraphPortRegister) && PropertyNameHash == other.PropertyNameHash && IsReference == other.IsReference;
        }

        public override int GetHashCode()
        {
            // Folds the fields in a fixed order. The seed times the prime is XORed with PortType's
            // hash, and each later field's hash is XORed in after another multiply by the prime.
            // Swapping two fields' positions changes the result, so keep this order aligned with
            // the fields Equals compares.
            return (((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ PortType.GetHashCode()) * FNV1Hash.Prime ^ GraphPortRegister.GetHashCode()) * FNV1Hash.Prime ^ PropertyNameHash.GetHashCode()) * FNV1Hash.Prime ^ IsReference.GetHashCode()));
        }
    }

    /// <summary>
    /// Rig operation that links an expression to its inputs through pointers. It adds a plain
    /// AssetKey number to those pointers.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationExpressions")]
    [Guid("ed861438-f969-14c3-d1b6-dae9039fb2c6")]
    [TypeInfoGuid("14c3f969-b6d1-e9da-039f-b2c67add9e8d")]
    [Hash(117037368)]
    public class ExpressionRigOpAsset : RigOpAsset {
        /// <summary>
        /// Each PointerRef field is typed only through its EbxFieldMeta typeof argument. For
        /// example, ResetExpressionState is declared against BoolAsset and DeltaTicks against
        /// FloatAsset.
        /// </summary>
        protected PointerRef _ExpressionPointer;
        protected PointerRef _ResetExpressionState;
        protected ulong _AssetKey;
        protected PointerRef _ExpressionAsset;
        protected PointerRef _DeltaTicks;
        protected PointerRef _AssetPtr;
        protected PointerRef _StatePtr;

        [Hash(717987281)]
        [EbxFieldMeta(49, 48, typeof(AssetPointerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ExpressionPointer
        {
            get { return _ExpressionPointer; }
            set { _ExpressionPointer = value; }
        }

        [Hash(-1388093641)]
        [EbxFieldMeta(49, 56, typeof(BoolAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ResetExpressionState
        {
            get { return _ResetExpressionState; }
            set { _ResetExpressionState = value; }
        }

        /// <summary>
        /// AssetKey is the only non-pointer field here. Its Hash value equals the one on
        /// ExpressionSceneOpAsset.AssetKey.
        /// </summary>
        [Hash(-1959135130)]
        [EbxFieldMeta(16675, 64, null, false, 0)]
        [FieldIndex(3)]
        public ulong AssetKey
        {
            get { return _AssetKey; }
            set { _AssetKey = value; }
        }

        [Hash(1903958156)]
        [EbxFieldMeta(49, 72, typeof(ExpressionAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef ExpressionAsset
        {
            get { return _ExpressionAsset; }
            set { _ExpressionAsset = value; }
        }

        [Hash(2061008891)]
        [EbxFieldMeta(49, 80, typeof(FloatAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef DeltaTicks
        {
            get { return _DeltaTicks; }
            set { _DeltaTicks = value; }
        }

        /// <summary>
        /// AssetPtr and StatePtr point at the GS asset variants, whereas ExpressionAsset points at
        /// ExpressionAsset itself.
        /// </summary>
        [Hash(185430450)]
        [EbxFieldMeta(49, 88, typeof(ExpressionAssetGS), false, 0)]
        [FieldIndex(6)]
        public PointerRef AssetPtr
        {
            get { return _AssetPtr; }
            set { _AssetPtr = value; }
        }

        [Hash(383248736)]
        [EbxFieldMeta(49, 96, typeof(ExpressionStateGS), false, 0)]
        [FieldIndex(7)]
        public PointerRef StatePtr
        {
            get { return _StatePtr; }
            set { _StatePtr = value; }
        }
    }

    /// <summary>
    /// Scene-level counterpart of the rig operation. It shares the ExpressionPointer,
    /// ExpressionAsset and AssetKey field names and Hash values, and adds an activation asset and
    /// init parameters.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationExpressions")]
    [Guid("e56fb76b-190f-4b60-1e44-53be0d1d2fc6")]
    [TypeInfoGuid("4b60190f-441e-be53-0d1d-2fc6d7604f3a")]
    [Hash(-2073410466)]
    public class ExpressionSceneOpAsset : SceneOpAsset {
        protected PointerRef _ActivationGameStateAsset;
        protected PointerRef _ExpressionPointer;
        protected PointerRef _ExpressionAsset;
        protected ulong _AssetKey;
        /// <summary>
        /// Points to an ExpressionSceneOpInitParamsAsset rather than directly to an
        /// ExpressionSceneOpInitParams value.
        /// </summary>
        protected PointerRef _InitParams;

        [Hash(1563264912)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ActivationGameStateAsset
        {
            get { return _ActivationGameStateAsset; }
            set { _ActivationGameStateAsset = value; }
        }

        [Hash(717987281)]
        [EbxFieldMeta(49, 56, typeof(AssetPointerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ExpressionPointer
        {
            get { return _ExpressionPointer; }
            set { _ExpressionPointer = value; }
        }

        [Hash(1903958156)]
        [EbxFieldMeta(49, 64, typeof(ExpressionAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef ExpressionAsset
        {
            get { return _ExpressionAsset; }
            set { _ExpressionAsset = value; }
        }

        [Hash(-1959135130)]
        [EbxFieldMeta(16675, 72, null, false, 0)]
        [FieldIndex(5)]
        public ulong AssetKey
        {
            get { return _AssetKey; }
            set { _AssetKey = value; }
        }

        [Hash(-1259548540)]
        [EbxFieldMeta(49, 80, typeof(ExpressionSceneOpInitParamsAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef InitParams
        {
            get { return _InitParams; }
            set { _InitParams = value; }
        }
    }

    /// <summary>
    /// Value-like holder for a single optional override pointer. It has no base class, so its
    /// equality is defined entirely by the two overrides below.
    /// </summary>
    [EbxClassMeta(32, 8, 8, "AnimationExpressions")]
    [Guid("a7037ef6-4649-0eaa-ee35-382895cb8faf")]
    [TypeInfoGuid("0eaa4649-35ee-2838-95cb-8faf5228ce1b")]
    [Hash(623437383)]
    public class ExpressionSceneOpInitParams {
        protected PointerRef _ExpressionAssetOverride;

        [Hash(-131838805)]
        [EbxFieldMeta(49, 0, typeof(ExpressionAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef ExpressionAssetOverride
        {
            get { return _ExpressionAssetOverride; }
            set { _ExpressionAssetOverride = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExpressionSceneOpInitParams)) {
                return false;
            }
            var other = ((ExpressionSceneOpInitParams)(obj));
            // Equality rests entirely on PointerRef's == operator for the one field.
            return ExpressionAssetOverride == other.ExpressionAssetOverride;
        }

        public override int GetHashCode()
        {
            // Same fold as ExpressionPropertyData with a single step. The seed times the prime is
            // XORed with the override pointer's hash, so equal pointers give equal hashes whenever
            // PointerRef hashes consistently with its ==.
            return (((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ ExpressionAssetOverride.GetHashCode())));
        }
    }
}
