/*
 * Holds an output node state record made of an endpoint handle, a list of float values, an update
 * counter and an output format. Equals and GetHashCode are overridden to cover all four
 * properties.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Hash(-11388232)]
    [Guid("4bca7d36-fa08-482d-7688-1e35b577b510")]
    [EbxClassMeta(34, 8, 16, "AudioCore")]
    public class AmbisonicOutputNodeState
    {
        /// <summary>
        /// The endpoint and the list start as fresh instances, so their getters return non-null
        /// until a setter assigns null.
        /// </summary>
        protected AudioEndpointHandle _Endpoint = new AudioEndpointHandle();
        protected List<float> _DeclickValues = new List<float>();
        protected uint _UpdateCount = 0;
        protected AudioSignalFormat _OutputFormat;

        [Hash(-1395891252)]
        [EbxFieldMeta(68, 0, null, true, 16691)]
        [FieldIndex(2)]
        public List<float> DeclickValues
        {
            get => _DeclickValues;
            set => _DeclickValues = value;
        }

        [Hash(354058690)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [FieldIndex(3)]
        public uint UpdateCount
        {
            get => _UpdateCount;
            set => _UpdateCount = value;
        }

        [Hash(501272361)]
        [EbxFieldMeta(16418, 12, null, false, 0)]
        [FieldIndex(0)]
        public AudioEndpointHandle Endpoint
        {
            get => _Endpoint;
            set => _Endpoint = value;
        }

        [Hash(1742371898)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(1)]
        public AudioSignalFormat OutputFormat
        {
            get => _OutputFormat;
            set => _OutputFormat = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AmbisonicOutputNodeState)) return false;
            AmbisonicOutputNodeState other = (AmbisonicOutputNodeState)obj;
            // Endpoint is compared with object.Equals. That returns true when both are null and
            // false when only one is; otherwise it calls AudioEndpointHandle.Equals, which
            // compares the handle values.
            return DeclickValues == other.DeclickValues &&
                UpdateCount == other.UpdateCount &&
                object.Equals(Endpoint, other.Endpoint) &&
                OutputFormat == other.OutputFormat;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Uses the same Init/Prime fold as the other state types, in the order Equals
                // compares. Endpoint.GetHashCode dispatches to AudioEndpointHandle's override,
                // which hashes the handle value.
                return ((((FNV1Hash.Init * FNV1Hash.Prime) ^ DeclickValues.GetHashCode()) * FNV1Hash.Prime ^ UpdateCount.GetHashCode()) * FNV1Hash.Prime ^ Endpoint.GetHashCode()) * FNV1Hash.Prime ^ OutputFormat.GetHashCode();
            }
        }
    }
}
