/*
 * Holds one exposed GPU graph parameter as a mutable value object. It carries a name, category,
 * description and documentation string, and three value slots: a Vec4, an int and a bool. It also
 * has two type fields, ValueType and ParamType, a reference to an editor description and two bool
 * flags. Equals and GetHashCode walk the same twelve properties in the same order. Two instances
 * are equal only when every property matches under its type's == operator, and their hashes then
 * agree as long as each type's hash follows its ==.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 16, 64, "Render")]
    [Guid("2ede91ac-2c6a-d5ea-882a-d7d210597c31")]
    [TypeInfoGuid("d5ea2c6a-2a88-d2d7-1059-7c315850098e")]
    [Hash(-1776629024)]
    public class GpuGraphParameterBase
    {
        /// <summary>
        /// This is the only field in the class with an initializer; the CString, PointerRef, int,
        /// bool and type fields hold their type's default until assigned.
        /// </summary>
        protected Vec4 _Value = new Vec4();

        [Hash(883009459)]
        [EbxFieldMeta(32, 0u, null, false, 0)]
        [FieldIndex(1)]
        public Vec4 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        protected CString _ParamName;

        /// <summary>
        /// FieldIndex numbers the twelve properties 0 to 11 in an order that differs from
        /// declaration: ParamName 0, Value 1, IntValue 2, BoolValue 3, ParamType 4 and ValueType 5.
        /// Category, Description, DocumentationUrl, TypeEditor, NormalizeValue and
        /// ExcludeParametersOnSelection follow as 6 to 11.
        /// </summary>
        [Hash(-908200103)]
        [EbxFieldMeta(115, 16u, null, false, 0)]
        [FieldIndex(0)]
        public CString ParamName
        {
            get
            {
                return _ParamName;
            }
            set
            {
                _ParamName = value;
            }
        }

        protected CString _Category;

        [Hash(-501003359)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [FieldIndex(6)]
        public CString Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
            }
        }

        protected PointerRef _TypeEditor;

        /// <summary>
        /// The field metadata names GpuGraphParamUiBase as the referenced type, which is the base
        /// of the dropdown, slider, int slider, color picker and polynomial classes. Equals and
        /// GetHashCode use the PointerRef itself.
        /// </summary>
        [Hash(-1432720856)]
        [EbxFieldMeta(49, 32u, typeof(GpuGraphParamUiBase), false, 0)]
        [FieldIndex(9)]
        public PointerRef TypeEditor
        {
            get
            {
                return _TypeEditor;
            }
            set
            {
                _TypeEditor = value;
            }
        }

        protected CString _DocumentationUrl;

        [Hash(562669135)]
        [EbxFieldMeta(115, 40u, null, false, 0)]
        [FieldIndex(8)]
        public CString DocumentationUrl
        {
            get
            {
                return _DocumentationUrl;
            }
            set
            {
                _DocumentationUrl = value;
            }
        }

        protected CString _Description;

        [Hash(585677261)]
        [EbxFieldMeta(115, 48u, null, false, 0)]
        [FieldIndex(7)]
        public CString Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        protected GpuExposableParameterType _ValueType;

        [Hash(-1532521405)]
        [EbxFieldMeta(16517, 56u, null, false, 0)]
        [FieldIndex(5)]
        public GpuExposableParameterType ValueType
        {
            get
            {
                return _ValueType;
            }
            set
            {
                _ValueType = value;
            }
        }

        /// <summary>
        /// Value, IntValue and BoolValue are independent slots. No code in this class chooses among
        /// them by ValueType or ParamType, so setting one leaves the others unchanged.
        /// </summary>
        protected int _IntValue;

        [Hash(-972408539)]
        [EbxFieldMeta(16627, 60u, null, false, 0)]
        [FieldIndex(2)]
        public int IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                _IntValue = value;
            }
        }

        protected GpuGraphParamType _ParamType;

        [Hash(754479136)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(4)]
        public GpuGraphParamType ParamType
        {
            get
            {
                return _ParamType;
            }
            set
            {
                _ParamType = value;
            }
        }

        protected bool _NormalizeValue;

        [Hash(1620144130)]
        [EbxFieldMeta(16547, 68u, null, false, 0)]
        [FieldIndex(10)]
        public bool NormalizeValue
        {
            get
            {
                return _NormalizeValue;
            }
            set
            {
                _NormalizeValue = value;
            }
        }

        protected bool _BoolValue;

        [Hash(-726742187)]
        [EbxFieldMeta(16547, 69u, null, false, 0)]
        [FieldIndex(3)]
        public bool BoolValue
        {
            get
            {
                return _BoolValue;
            }
            set
            {
                _BoolValue = value;
            }
        }

        protected bool _ExcludeParametersOnSelection;

        [Hash(1033583585)]
        [EbxFieldMeta(16547, 70u, null, false, 0)]
        [FieldIndex(11)]
        public bool ExcludeParametersOnSelection
        {
            get
            {
                return _ExcludeParametersOnSelection;
            }
            set
            {
                _ExcludeParametersOnSelection = value;
            }
        }

        /// <summary>
        /// The is check also admits subclass instances, and a null or unrelated object returns
        /// false before the cast. The leading true in the chain has no effect, and &amp;&amp; stops
        /// at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GpuGraphParameterBase))
            {
                return false;
            }
            GpuGraphParameterBase d = (GpuGraphParameterBase)obj;
            // For example, two instances that differ only in BoolValue, true against false, pass
            // the first ten comparisons and return false at BoolValue.
            return true && Value == d.Value && ParamName == d.ParamName && Category == d.Category && TypeEditor == d.TypeEditor && DocumentationUrl == d.DocumentationUrl && Description == d.Description && ValueType == d.ValueType && IntValue == d.IntValue && ParamType == d.ParamType && NormalizeValue == d.NormalizeValue && BoolValue == d.BoolValue && ExcludeParametersOnSelection == d.ExcludeParametersOnSelection;
        }

        /// <summary>
        /// Hashes exactly the properties that Equals compares; adding a property to one method but
        /// not the other breaks the equal-objects-equal-hashes rule. Every property is settable, so
        /// changing one after the object is used as a dictionary key or set member makes it
        /// unfindable there.
        /// </summary>
        public override int GetHashCode()
        {
            // This uses the FNV-1 constants: offset basis 2166136261 (written as -2128831035) and
            // prime 16777619. Each property's hash is folded in with multiply then XOR. unchecked
            // lets the product wrap instead of throwing on overflow. String and reference
            // properties are dereferenced here, so a null one would throw.
            return unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked(unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ ParamName.GetHashCode()) * FNV1Hash.Prime ^ Category.GetHashCode()) * FNV1Hash.Prime ^ TypeEditor.GetHashCode()) * FNV1Hash.Prime ^ DocumentationUrl.GetHashCode()) * FNV1Hash.Prime ^ Description.GetHashCode()) * FNV1Hash.Prime ^ ValueType.GetHashCode()) * FNV1Hash.Prime ^ IntValue.GetHashCode()) * FNV1Hash.Prime ^ ParamType.GetHashCode()) * FNV1Hash.Prime ^ NormalizeValue.GetHashCode()) * FNV1Hash.Prime ^ BoolValue.GetHashCode()) * FNV1Hash.Prime ^ ExcludeParametersOnSelection.GetHashCode();
        }
    }
}
