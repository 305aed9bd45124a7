/*
 * Holds one channel group's values as a list of floats, a list of Quat and a single byte, and
 * overrides Equals and GetHashCode. Both lists start empty rather than null. The setters replace
 * the list object itself rather than copying values into the existing list.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "PoseSpaceDeformer")]
    [GuidAttribute("270434ea-3ad4-ea5e-5eaf-b77bcc09bc1f")]
    [HashAttribute(-66870926)]
    public class ChannelGroupDynamicState
    {
        [HashAttribute(-1194522341)]
        [EbxFieldMeta(68, 0, null, true, 24883)]
        [FieldIndex(0)]
        public List<float> FloatChannelValues
        {
            get { return _FloatChannelValues; }
            set { _FloatChannelValues = value; }
        }

        [HashAttribute(-91414164)]
        [EbxFieldMeta(68, 8, typeof(Quat), true, 26658)]
        [FieldIndex(1)]
        public List<Quat> QuatChannelValues
        {
            get { return _QuatChannelValues; }
            set { _QuatChannelValues = value; }
        }

        [HashAttribute(20281195)]
        [EbxFieldMeta(24771, 16, null, false)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Matches any ChannelGroupDynamicState, subclasses included. The two lists are compared by
        /// reference, so instances whose lists hold the same values in different list objects are
        /// not equal; the byte is compared by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelGroupDynamicState)) return false;
            ChannelGroupDynamicState other = (ChannelGroupDynamicState)obj;
            if ((object)_FloatChannelValues != (object)other.FloatChannelValues) return false;
            if ((object)_QuatChannelValues != (object)other.QuatChannelValues) return false;
            if (_FieldFlagChanged0 != other.FieldFlagChanged0) return false;
            return true;
        }

        public override int GetHashCode()
        {
            // Starts from the 32-bit FNV offset basis, and for each field multiplies by
            // FNV1Hash.Prime and XORs in that field's hash. List<T> hashes by identity, which
            // agrees with Equals comparing lists by reference, and a list set to null makes this
            // throw.
            uint hash = 2166136261;
            hash = (hash * FNV1Hash.Prime) ^ (uint)(_FloatChannelValues.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (uint)(_QuatChannelValues.GetHashCode());
            hash = (hash * FNV1Hash.Prime) ^ (uint)(_FieldFlagChanged0.GetHashCode());
            return (int)hash;
        }

        protected List<float> _FloatChannelValues = new List<float>();
        protected List<Quat> _QuatChannelValues = new List<Quat>();
        protected byte _FieldFlagChanged0;
    }
}
