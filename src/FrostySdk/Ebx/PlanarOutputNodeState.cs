/*
 * Carries four values: a list of declick values, an update counter, an endpoint handle and an
 * output format. Each is a property over a protected backing field, and each setter stores the
 * given value as is. Equals and GetHashCode cover the same four members in the same order, so
 * states that compare equal also hash alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "AudioCore")]
    [GuidAttribute("1052fdfe-de13-33f3-59d4-0a37d9b0632a")]
    public class PlanarOutputNodeState {
        /// <summary>
        /// The FieldIndex values give Endpoint 0, OutputFormat 1, DeclickValues 2 and UpdateCount
        /// 3, which is not the order the properties are declared in.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(1295273525)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 24883)]
        public List<float> DeclickValues {
            get {
                return _DeclickValues;
            }
            set {
                _DeclickValues = value;
            }
        }

        [HashAttribute(976261884)]
        [EbxFieldMetaAttribute(24835, 8u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint UpdateCount {
            get {
                return _UpdateCount;
            }
            set {
                _UpdateCount = value;
            }
        }

        [FieldIndexAttribute(0)]
        [HashAttribute(1622785517)]
        [EbxFieldMetaAttribute(16418, 12u, null, false, 0)]
        public AudioEndpointHandle Endpoint {
            get {
                return _Endpoint;
            }
            set {
                _Endpoint = value;
            }
        }

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24709, 16u, null, false, 0)]
        [HashAttribute(29794989)]
        public AudioSignalFormat OutputFormat {
            get {
                return _OutputFormat;
            }
            set {
                _OutputFormat = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null, so a new state can be compared and hashed
        /// straight away.
        /// </summary>
        protected List<float> _DeclickValues = new List<float>();

        protected AudioEndpointHandle _Endpoint = new AudioEndpointHandle();

        protected uint _UpdateCount;

        protected AudioSignalFormat _OutputFormat;

        public override bool Equals(object obj) {
            if (obj == null || !(obj is PlanarOutputNodeState)) {
                return false;
            }
            PlanarOutputNodeState val = obj as PlanarOutputNodeState;
            // List<float> has no equality operator of its own, so this compares references. Two
            // states holding separate lists with the same numbers are unequal, while one shared
            // list, or null on both sides, passes.
            if (DeclickValues != val.DeclickValues) {
                return false;
            }
            if (UpdateCount != val.UpdateCount) {
                return false;
            }
            // The handle is compared by value through its own Equals.
            if (!object.Equals(Endpoint, val.Endpoint)) {
                return false;
            }
            if (OutputFormat != val.OutputFormat) {
                return false;
            }
            return true;
        }

        public override int GetHashCode() {
            // The FNV-1 constants are used as in the other state types. Each member's GetHashCode
            // throws if that member is null.
            int hash = FNV1Hash.Init;
            // List<float> does not override GetHashCode, so this hash is tied to the list instance
            // and agrees with the reference comparison in Equals.
            hash = hash * FNV1Hash.Prime ^ DeclickValues.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ UpdateCount.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Endpoint.GetHashCode();
            // Each step multiplies before the XOR, so member order matters: swapping two of these
            // lines changes the result for almost every state.
            return hash * FNV1Hash.Prime ^ OutputFormat.GetHashCode();
        }
    }
}
