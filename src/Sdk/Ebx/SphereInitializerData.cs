/*
 * Extends FluidInitializerData with one float Radius behind a plain get/set property. Nothing
 * clamps or validates it, so any float, including zero, negatives or NaN, is stored as given.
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
    #region Class SphereInitializerData
    /// <summary>
    /// Radius carries the same Hash value as in the collider and source classes but FieldIndex 8
    /// here, and this class defines no Equals or GetHashCode.
    /// </summary>
    [EbxClassMeta(49, 0x10, 144, "FluidBase")]
    [Guid("907bf0bf-85f9-7cba-ea7c-e75f5abe64a7")]
    [Hash(-663099094)]
    public class SphereInitializerData : FluidInitializerData {
        // Fields
        protected float _Radius;

        // Properties
        [EbxFieldMeta(24883, 144, null, false, 0)]
        [Hash(1234192038)]
        [FieldIndex(8)]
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
