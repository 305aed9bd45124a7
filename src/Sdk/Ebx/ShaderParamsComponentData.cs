/*
 * Stores a shader parameter entry as nine protected fields, each exposed through a property that
 * only reads or writes it, with no checks or side effects. The attributes on the class and on
 * every property carry hashes, GUIDs and Ebx metadata for code that inspects the type, and nothing
 * here reads them. These members are added to what the class inherits from
 * VisualEnvironmentComponentData. No property depends on another, so they can be set in any order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 160, "WorldSim")]
    [GuidAttribute("1bb86079-8853-5096-d958-10dd316ab749")]
    [TypeInfoGuidAttribute("50968853-58d9-dd10-316a-b749392e0cd8")]
    [HashAttribute(-641727227)]
    public class ShaderParamsComponentData : VisualEnvironmentComponentData {
        protected CString _ParameterName;
        protected PointerRef _TextureValue;
        protected CString _ConditionalName;
        protected ExternalValueConstantType _ValueType;
        protected uint _ConditionalValue;
        /// <summary>
        /// The explicit 0 matches the default for byte, so a new object starts with this flag byte
        /// cleared just as it would without the initializer.
        /// </summary>
        protected byte _FieldFlagOverride0 = 0;
        protected bool _BoolValue;
        /// <summary>
        /// Vec4Value and ParameterKey start as fresh instances. The two CString fields,
        /// TextureValue, ValueType, ConditionalValue and BoolValue have no initializer and hold
        /// their type's default until a setter runs.
        /// </summary>
        protected Vec4 _Vec4Value = new Vec4();
        protected ParamDbKeyData _ParameterKey = new ParamDbKeyData();

        [HashAttribute(-1961503504)]
        [EbxFieldMetaAttribute(32, 128u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec4 Vec4Value {
            get {
                return _Vec4Value;
            }

            set {
                _Vec4Value = value;
            }
        }

        [HashAttribute(-94586065)]
        [EbxFieldMetaAttribute(115, 144u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public CString ParameterName {
            get {
                return _ParameterName;
            }

            set {
                _ParameterName = value;
            }
        }

        /// <summary>
        /// TextureValue is the only property here whose EbxFieldMetaAttribute names a type,
        /// TextureBaseAsset. The setter itself accepts any PointerRef without comparing it to that
        /// type.
        /// </summary>
        [HashAttribute(-811421350)]
        [EbxFieldMetaAttribute(49, 152u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef TextureValue {
            get {
                return _TextureValue;
            }

            set {
                _TextureValue = value;
            }
        }

        [HashAttribute(1700030456)]
        [EbxFieldMetaAttribute(115, 160u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public CString ConditionalName {
            get {
                return _ConditionalName;
            }

            set {
                _ConditionalName = value;
            }
        }

        /// <summary>
        /// Nothing in this class ties ValueType to which of BoolValue, Vec4Value or TextureValue is
        /// filled in; all three keep whatever was last assigned.
        /// </summary>
        [HashAttribute(-1532521405)]
        [EbxFieldMetaAttribute(16517, 168u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public ExternalValueConstantType ValueType {
            get {
                return _ValueType;
            }

            set {
                _ValueType = value;
            }
        }

        [HashAttribute(1188351721)]
        [EbxFieldMetaAttribute(16643, 172u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public uint ConditionalValue {
            get {
                return _ConditionalValue;
            }

            set {
                _ConditionalValue = value;
            }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 176u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }

            set {
                _FieldFlagOverride0 = value;
            }
        }

        [HashAttribute(-726742187)]
        [EbxFieldMetaAttribute(16547, 177u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool BoolValue {
            get {
                return _BoolValue;
            }

            set {
                _BoolValue = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute values on these properties run from 7 to 15, each used once, and do
        /// not follow declaration order. ParameterKey is declared last but has the lowest.
        /// </summary>
        [HashAttribute(1684187369)]
        [EbxFieldMetaAttribute(32, 192u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public ParamDbKeyData ParameterKey {
            get {
                return _ParameterKey;
            }

            set {
                _ParameterKey = value;
            }
        }
    }
}
