/*
 * Holds one named parameter as settable properties. It has four text fields (name, category,
 * description and documentation link), three value slots (a Vec4, an int and a bool), two type
 * enums, a GpuGraphParamUiBase reference and two option flags. Equals checks all twelve properties
 * and GetHashCode folds the same twelve in the same order. A field added to one method must
 * therefore be added to the other, so that equal instances keep producing equal hashes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x10, 0x40, "Emitter")]
    [Guid("25517b78-75af-c86a-ce61-720f615ad161")]
    [TypeInfoGuid("c86a75af-61ce-0f72-615a-d161cc504b34")]
    [Hash(2125651593)] // ID: VertexShaderParam
    public class VertexShaderParam
    {
        /// <summary>
        /// Initialized at construction, so Value already holds a Vec4 before anything sets it.
        /// </summary>
        protected Vec4 _Value = new Vec4();

        [Hash(883009459)] // ID: Value
        [EbxFieldMeta(0x20, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 Value { get { return _Value; } set { _Value = value; } }

        /// <summary>
        /// The CString and PointerRef fields have no initializer and keep their type's default
        /// until set.
        /// </summary>
        protected CString _ParamName;

        [Hash(-908200103)] // ID: ParamName
        [EbxFieldMeta(0x73, 16, null, false, 0)]
        [FieldIndex(0)]
        public CString ParamName { get { return _ParamName; } set { _ParamName = value; } }

        protected CString _Category;

        [Hash(-501003359)] // ID: Category
        [EbxFieldMeta(0x73, 24, null, false, 0)]
        [FieldIndex(6)]
        public CString Category { get { return _Category; } set { _Category = value; } }

        protected PointerRef _TypeEditor;

        [Hash(-1432720856)] // ID: TypeEditor
        [EbxFieldMeta(0x31, 32, typeof(GpuGraphParamUiBase), false, 0)]
        [FieldIndex(9)]
        public PointerRef TypeEditor { get { return _TypeEditor; } set { _TypeEditor = value; } }

        protected CString _DocumentationUrl;

        [Hash(562669135)] // ID: DocumentationUrl
        [EbxFieldMeta(0x73, 40, null, false, 0)]
        [FieldIndex(8)]
        public CString DocumentationUrl { get { return _DocumentationUrl; } set { _DocumentationUrl = value; } }

        protected CString _Description;

        [Hash(585677261)] // ID: Description
        [EbxFieldMeta(0x73, 48, null, false, 0)]
        [FieldIndex(7)]
        public CString Description { get { return _Description; } set { _Description = value; } }

        protected GpuExposableParameterType _ValueType;

        [Hash(-1532521405)] // ID: ValueType
        [EbxFieldMeta(0x4085, 56, null, false, 0)]
        [FieldIndex(5)]
        public GpuExposableParameterType ValueType { get { return _ValueType; } set { _ValueType = value; } }

        /// <summary>
        /// Nothing in this class ties ValueType to one of the three value slots. Value, IntValue
        /// and BoolValue are all stored, compared and hashed whatever ValueType says.
        /// </summary>
        protected int _IntValue;

        [Hash(-972408539)] // ID: IntValue
        [EbxFieldMeta(0x40F3, 60, null, false, 0)]
        [FieldIndex(2)]
        public int IntValue { get { return _IntValue; } set { _IntValue = value; } }

        protected GpuGraphParamType _ParamType;

        [Hash(754479136)] // ID: ParamType
        [EbxFieldMeta(0x4085, 64, null, false, 0)]
        [FieldIndex(4)]
        public GpuGraphParamType ParamType { get { return _ParamType; } set { _ParamType = value; } }

        protected bool _NormalizeValue;

        [Hash(1620144130)] // ID: NormalizeValue
        [EbxFieldMeta(0x40A3, 68, null, false, 0)]
        [FieldIndex(10)]
        public bool NormalizeValue { get { return _NormalizeValue; } set { _NormalizeValue = value; } }

        protected bool _BoolValue;

        [Hash(-726742187)] // ID: BoolValue
        [EbxFieldMeta(0x40A3, 69, null, false, 0)]
        [FieldIndex(3)]
        public bool BoolValue { get { return _BoolValue; } set { _BoolValue = value; } }

        protected bool _ExcludeParametersOnSelection;

        [Hash(1033583585)] // ID: ExcludeParametersOnSelection
        [EbxFieldMeta(0x40A3, 70, null, false, 0)]
        [FieldIndex(11)]
        public bool ExcludeParametersOnSelection { get { return _ExcludeParametersOnSelection; } set { _ExcludeParametersOnSelection = value; } }

        public override bool Equals(object obj)
        {
            // Because the is-test also passes subclasses, a derived instance with matching
            // properties counts as equal to this one.
            if (obj == null || (obj is VertexShaderParam) == false) return false;
            var d = (VertexShaderParam)obj;

            // Vec4, CString and PointerRef are compared through their own != operators, so what
            // counts as equal for those properties is decided by those types.
            if (Value != d.Value) return false;
            if (ParamName != d.ParamName) return false;
            if (Category != d.Category) return false;
            if (TypeEditor != d.TypeEditor) return false;
            if (DocumentationUrl != d.DocumentationUrl) return false;
            if (Description != d.Description) return false;
            if (ValueType != d.ValueType) return false;
            if (IntValue != d.IntValue) return false;
            if (ParamType != d.ParamType) return false;
            if (NormalizeValue != d.NormalizeValue) return false;
            if (BoolValue != d.BoolValue) return false;
            if (ExcludeParametersOnSelection != d.ExcludeParametersOnSelection) return false;

            return true;
        }

        /// <summary>
        /// Folds the properties in the same order that Equals checks them. Each line multiplies the
        /// running hash by FNV1Hash.Prime before XOR-ing in the next hash, so moving a line changes
        /// every hash this method produces.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is 2166136261 as a negative int.
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ParamName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Category.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TypeEditor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DocumentationUrl.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ValueType.GetHashCode();
            // int.GetHashCode is the value itself, so an IntValue of 5 XORs 5 into the product.
            hash = (hash * FNV1Hash.Prime) ^ IntValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ParamType.GetHashCode();
            // A bool hashes to 1 for true and 0 for false. A false flag leaves hash * Prime
            // unchanged at its step, but the multiplications that follow still make its position
            // count.
            hash = (hash * FNV1Hash.Prime) ^ NormalizeValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoolValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ExcludeParametersOnSelection.GetHashCode();

            return hash;
        }
    }
}
