/*
 * Groups a list of FilteredShaderParameter entries under one material, named by a CString and by a
 * separate uint hash that nothing here computes or checks against the name. Equals and GetHashCode
 * cover all three members.
 */
namespace Sdk.Ebx
{
    using System.Collections.Generic;

    [EbxClassMetaAttribute(
        32,
        8,
        16,
        "RalreLinCommonShared")]
    [GuidAttribute("6c5259e1-002e-50e5-4b97-ab8b56916873")]
    [TypeInfoGuidAttribute("50e5002e-974b-8bab-5691-6873cb23dc82")]
    [HashAttribute(1457113251)]
    public class ShaderParametersSet
    {
        /// <summary>
        /// Starts empty rather than null. The getter hands out this same list, so edits made
        /// through it change the set in place.
        /// </summary>
        protected List<FilteredShaderParameter> _ShaderParameters = new List<FilteredShaderParameter>();

        protected CString _MaterialName;

        protected uint _MaterialNameHash;

        [HashAttribute(-685746045)]
        [EbxFieldMetaAttribute(
            68,
            0u,
            typeof(FilteredShaderParameter),
            true,
            32)]
        [FieldIndexAttribute(2)]
        public List<FilteredShaderParameter> ShaderParameters
        {
            get
            {
                return this._ShaderParameters;
            }

            set
            {
                this._ShaderParameters = value;
            }
        }

        [HashAttribute(1461108106)]
        [EbxFieldMetaAttribute(
            115,
            8u,
            null,
            false,
            0)]
        [FieldIndexAttribute(0)]
        public CString MaterialName
        {
            get
            {
                return this._MaterialName;
            }

            set
            {
                this._MaterialName = value;
            }
        }

        [HashAttribute(-1546994880)]
        [EbxFieldMetaAttribute(
            16643,
            16u,
            null,
            false,
            0)]
        [FieldIndexAttribute(1)]
        public uint MaterialNameHash
        {
            get
            {
                return this._MaterialNameHash;
            }

            set
            {
                this._MaterialNameHash = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ShaderParametersSet))
                return false;

            ShaderParametersSet val = (ShaderParametersSet)obj;

            // List<T> does not overload ==, so this compares list references, and two sets holding
            // equal parameters in different lists are unequal. MaterialName goes through the
            // CString == operator here, not the string conversion that ShaderParameterAssignments
            // uses.
            return (this.ShaderParameters == val.ShaderParameters)
                && (this.MaterialName == val.MaterialName)
                && (this.MaterialNameHash == val.MaterialNameHash);
        }

        public override int GetHashCode()
        {
            // List<T> keeps the default object hash, so the list term depends on the list
            // instance, which matches the reference comparison in Equals. The fold is ((I*P ^
            // hList)*P ^ hName)*P ^ hNameHash.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ShaderParameters.GetHashCode()) * FNV1Hash.Prime ^ this.MaterialName.GetHashCode()) * FNV1Hash.Prime ^ this.MaterialNameHash.GetHashCode();
        }
    }
}
