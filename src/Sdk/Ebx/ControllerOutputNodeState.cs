/*
 * Records the state of one controller output node: its endpoint type and handle, output signal
 * format, a vibration low-pass filter flag, a list of declick values, a 64-bit runtime state and
 * an update count. Each value is a plain get/set property over a protected field, with no checks.
 * Equals and GetHashCode read the same seven properties, in the same order. So two instances that
 * Equals accepts also get the same hash, as long as AudioEndpointHandle keeps its own Equals and
 * hash consistent.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControllerOutputNodeState">ControllerOutputNodeState</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x20</see> <br />
    ///Guid: <see cref="GuidAttribute">5fd534ee-c5b9-2035-ed03-25dc796d204e</see> <br />
    /// </summary>
    [EbxClassMeta(34, 8, 0x20, "AudioCore")]
    [Guid("5fd534ee-c5b9-2035-ed03-25dc796d204e")]
    [Hash(953008058)]
    public class ControllerOutputNodeState
    {
        protected ulong _RuntimeState;
        protected uint _UpdateCount;
        protected AudioUserEndpointType _EndpointType;
        protected AudioSignalFormat _OutputFormat;
        protected bool _UseVibrationLowPassFilter;
        /// <summary>
        /// Starts empty rather than null. GetHashCode calls DeclickValues.GetHashCode directly, so
        /// if null is assigned through the setter, hashing throws NullReferenceException.
        /// </summary>
        protected List<float> _DeclickValues = new List<float>();
        /// <summary>
        /// Created here so that Endpoint is not null on a new instance; the hash code relies on
        /// that.
        /// </summary>
        protected AudioEndpointHandle _Endpoint = new AudioEndpointHandle();

        [Hash(-1395891252)]
        [EbxFieldMeta(68, 0u, null, true, 16691)]
        [FieldIndex(5)]
        public List<float> DeclickValues { get { return _DeclickValues; } set { _DeclickValues = value; } }
        [Hash(344654098)]
        [EbxFieldMeta(16517, 20u, null, false, 0)]
        [FieldIndex(0)]
        public AudioUserEndpointType EndpointType { get { return _EndpointType; } set { _EndpointType = value; } }
        [Hash(501272361)]
        [EbxFieldMeta(16418, 24u, null, false, 0)]
        [FieldIndex(3)]
        public AudioEndpointHandle Endpoint { get { return _Endpoint; } set { _Endpoint = value; } }
        [Hash(1742371898)]
        [EbxFieldMeta(16517, 28u, null, false, 0)]
        [FieldIndex(4)]
        public AudioSignalFormat OutputFormat { get { return _OutputFormat; } set { _OutputFormat = value; } }
        [Hash(-1510980853)]
        [EbxFieldMeta(16547, 32u, null, false, 0)]
        [FieldIndex(1)]
        public bool UseVibrationLowPassFilter { get { return _UseVibrationLowPassFilter; } set { _UseVibrationLowPassFilter = value; } }
        /// <summary>
        /// Stored as a raw ulong; nothing in this class reads or splits its bits.
        /// </summary>
        [Hash(924374511)]
        [EbxFieldMeta(16675, 8u, null, false, 0)]
        [FieldIndex(2)]
        public ulong RuntimeState { get { return _RuntimeState; } set { _RuntimeState = value; } }
        [Hash(354058690)]
        [EbxFieldMeta(16643, 16u, null, false, 0)]
        [FieldIndex(6)]
        public uint UpdateCount { get { return _UpdateCount; } set { _UpdateCount = value; } }

        /// <summary>
        /// Only a ControllerOutputNodeState can be equal; null or another type gives false.
        /// Endpoint is compared through AudioEndpointHandle's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ControllerOutputNodeState T))
                return false;
            // object.Equals deals with a null Endpoint on either side: it returns true when both
            // are null and false when only one is, and otherwise calls the handle's own Equals.
            return DeclickValues == T.DeclickValues && RuntimeState == T.RuntimeState && UpdateCount == T.UpdateCount && EndpointType == T.EndpointType && object.Equals(Endpoint, T.Endpoint) && OutputFormat == T.OutputFormat && UseVibrationLowPassFilter == T.UseVibrationLowPassFilter;
        }

        public override int GetHashCode()
        {
            // unchecked lets the running hash wrap when a product overflows int, rather than
            // throw.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ DeclickValues.GetHashCode();
                // ulong.GetHashCode XORs the upper 32 bits into the lower 32, so runtime states
                // that differ only in their high bits still change the hash.
                hash = (hash * FNV1Hash.Prime) ^ RuntimeState.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UpdateCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EndpointType.GetHashCode();
                // Unlike Equals, this line calls Endpoint.GetHashCode directly, so a null Endpoint
                // set through the property throws here.
                hash = (hash * FNV1Hash.Prime) ^ Endpoint.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OutputFormat.GetHashCode();
                // bool hashes as 1 for true and 0 for false, so flipping the flag always changes
                // the final XOR.
                hash = (hash * FNV1Hash.Prime) ^ UseVibrationLowPassFilter.GetHashCode();
                return hash;
            }
        }
    }
}
