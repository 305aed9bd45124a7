/*
 * Binds a name to an asset pointer reference. Equals and GetHashCode both use Name and Asset, so
 * bindings with matching fields are found by List searches and hash-based collections, as long as
 * neither field changes while stored. The properties are plain get/set with no checks.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "TormetroRenderingShared")]
    [Hash(1920416)]
    [Guid("FE604965-FBFB-E14A-F800-08834E7C3B5F")]
    public class TormetroLuaAssetBinding
    {
        /// <summary>
        /// This has the same Hash value as the Name field of EcsRenderMaterialSetInternalComponent.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        [Hash(1311829619)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        protected CString _Name;


        /// <summary>
        /// The metadata records Asset as the pointed-to type, but the setter accepts any
        /// PointerRef.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49, 8, typeof(Asset), false, 0)]
        [Hash(1826907089)]
        public PointerRef Asset
        {
            get
            {
                return _Asset;
            }
            set
            {
                _Asset = value;
            }
        }

        protected PointerRef _Asset;


        #region Overrides

        public override bool Equals(object obj)
        {
            // The is test also lets subclass instances through. Name is compared first, and &&
            // skips Asset when the names differ.
            if (obj == null || !(obj is TormetroLuaAssetBinding))
                return false;

            var cls = (TormetroLuaAssetBinding)obj;
            return this.Name == cls.Name && this.Asset == cls.Asset;
        }

        public override int GetHashCode()
        {
            // Hashes Name and then Asset with wrapping multiply-and-XOR steps. The fields used
            // here must match those in Equals, so that equal bindings get equal hashes.
            unchecked
            {
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Asset.GetHashCode();

                return hash;
            }
        }

        #endregion

    } // TormetroLuaAssetBinding
} // namespace Sdk.Ebx
