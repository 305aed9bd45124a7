/*
 * Holds one entry of a shader parameter block: a boxed value, the serialized key it belongs to, an
 * input hash and two flags named Static and Dynamic. Equals and GetHashCode combine all five
 * members, so entries can be compared and hashed by content. Static and Dynamic are separate
 * bools, so the class allows both, either or neither to be true.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(
        32,
        8,
        40,
        "WorldBase")]
    [GuidAttribute("89f72f6d-d32f-b710-d397-be1cb6198ae1")]
    [TypeInfoGuidAttribute("b710d32f-97d3-1cbe-b619-8ae149ea8ebe")]
    [HashAttribute(1577696917)]
    public class ShaderParameterBlockEntryData
    {
        /// <summary>
        /// Value and Key both start as new instances, so neither is unset on a fresh entry.
        /// </summary>
        protected BoxedValueRef _Value = new BoxedValueRef();

        protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();

        protected uint _InputHash;

        protected bool _Static;

        protected bool _Dynamic;

        /// <summary>
        /// The field indices put Key at 0, Value at 1, InputHash at 2, Dynamic at 3 and Static at
        /// 4, which differs from the order the fields are declared in.
        /// </summary>
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(
            419,
            0u,
            null,
            false,
            0)]
        [FieldIndexAttribute(1)]
        public BoxedValueRef Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
            }
        }

        [HashAttribute(-632997922)]
        [EbxFieldMetaAttribute(
            32,
            16u,
            null,
            false,
            0)]
        [FieldIndexAttribute(0)]
        public ParamDbKeySerialized Key
        {
            get
            {
                return this._Key;
            }

            set
            {
                this._Key = value;
            }
        }

        [HashAttribute(-1307059502)]
        [EbxFieldMetaAttribute(
            16643,
            32u,
            null,
            false,
            0)]
        [FieldIndexAttribute(2)]
        public uint InputHash
        {
            get
            {
                return this._InputHash;
            }

            set
            {
                this._InputHash = value;
            }
        }

        [HashAttribute(-146507999)]
        [EbxFieldMetaAttribute(
            16547,
            36u,
            null,
            false,
            0)]
        [FieldIndexAttribute(4)]
        public bool Static
        {
            get
            {
                return this._Static;
            }

            set
            {
                this._Static = value;
            }
        }

        [HashAttribute(-539345316)]
        [EbxFieldMetaAttribute(
            16547,
            37u,
            null,
            false,
            0)]
        [FieldIndexAttribute(3)]
        public bool Dynamic
        {
            get
            {
                return this._Dynamic;
            }

            set
            {
                this._Dynamic = value;
            }
        }

        /// <summary>
        /// Value is compared with ==, so the result depends on how its type defines equality. Key
        /// is compared through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null and for objects not of this type; instances of a derived
            // class pass the check.
            if (obj == null || !(obj is ShaderParameterBlockEntryData))
                return false;

            ShaderParameterBlockEntryData val = (ShaderParameterBlockEntryData)obj;

            return (this.Value == val.Value)
                && (object.Equals(this.Key, val.Key))
                && (this.InputHash == val.InputHash)
                && (this.Static == val.Static)
                && (this.Dynamic == val.Dynamic);
        }

        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Value.GetHashCode()) * FNV1Hash.Prime ^ this.Key.GetHashCode()) * FNV1Hash.Prime ^ this.InputHash.GetHashCode()) * FNV1Hash.Prime ^ this.Static.GetHashCode()) * FNV1Hash.Prime ^ this.Dynamic.GetHashCode();
        }
    }
}
