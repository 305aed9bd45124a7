/*
 * Extends FluidSourceData with one float Radius, read and written through a plain property with no
 * checks. Zero, negative and NaN values are therefore stored unchanged.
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
    #region Class SphereSourceData
    /// <summary>
    /// Radius is the only member added here. It shares its Hash value with the other sphere classes
    /// but carries FieldIndex 13.
    /// </summary>
    [EbxClassMeta(49, 0x10, 160, "FluidBase")]
    [Guid("f0718c08-6379-a694-cc80-3596ca5f7c5f")]
    [Hash(-468146531)]
    public class SphereSourceData : FluidSourceData {
        // Fields
        protected float _Radius;

        // Properties
        [EbxFieldMeta(24883, 176, null, false, 0)]
        [Hash(1234192038)]
        [FieldIndex(13)]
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
