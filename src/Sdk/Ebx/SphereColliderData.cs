/*
 * Extends FluidColliderData with a single float Radius. A plain property stores and returns it
 * unchanged with no range check, so zero, negative and NaN radii are all kept as given.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 1570
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1584
#pragma warning disable 1658

using System;
using Sdk;

namespace Sdk.Ebx {
    #region Class SphereColliderData
    /// <summary>
    /// Radius is the only member added, and no Equals or GetHashCode is defined here. Its Hash
    /// value matches the Radius of the other two sphere classes.
    /// </summary>
    [EbxClassMeta(49, 0x10, 112, "FluidBase")]
    [Guid("d7e68fa2-563b-a411-0fc6-b61d4a8c668c")]
    [Hash(1403997764)]
    public class SphereColliderData : FluidColliderData {
        // Fields
        protected float _Radius;

        // Properties
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [Hash(1234192038)]
        [FieldIndex(3)]
        public float Radius {
            get {
                return _Radius;
            }

            set {
                _Radius = value;
            }
        }
    }
    #endregion
}
