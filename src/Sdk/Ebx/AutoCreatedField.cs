/*
 * Ties a schematics field offset to the schematics asset and patch data it belongs to, and defines
 * value equality over all three. Two instances with the same asset, offset and patch data compare
 * equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "Schematics")]
    [Guid("409c5673-9b6d-c08c-8191-b2db38be0cd3")]
    [HashAttribute(1129179442)]
    [TypeInfoGuid("c08c9b6d-9181-dbb2-38be-0cd30b974a7b")]
    public class AutoCreatedField
    {
        #region -- Properties --
        [EbxFieldMeta(49, 8, typeof(SchematicsAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(1826907089)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }

        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1368733299)]
        public SchematicsFieldOffset FieldOffset
        {
            get { return _FieldOffset; }
            set { _FieldOffset = value; }
        }

        [EbxFieldMeta(49, 0, typeof(SchematicsPatchData), false, 0)]
        [FieldIndex(2)]
        [Hash(1832399948)]
        public PointerRef PatchData
        {
            get { return _PatchData; }
            set { _PatchData = value; }
        }

        #endregion


        public override bool Equals(object obj)
        {
            if (obj == null || (obj is AutoCreatedField) == false)
                return false;
            AutoCreatedField data = (AutoCreatedField)obj;

            // PointerRef is compared by value, through the != that PointerRef defines.
            if (Asset != data.Asset) return false;
            // object.Equals is used for the offset because it returns true when both values are
            // null, false when only one is null, and otherwise calls the offset's own Equals.
            if (!object.Equals(FieldOffset, data.FieldOffset)) return false;
            if (PatchData != data.PatchData) return false;

            return true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The fields are mixed in the order PatchData, Asset, FieldOffset. Each step
                // multiplies before it xors, so reordering them changes every hash value. Any
                // field added to Equals must be added here too, so that equal instances keep equal
                // hashes.
                return (((((FNV1Hash.Init * FNV1Hash.Prime) ^ PatchData.GetHashCode()) * FNV1Hash.Prime) ^ Asset.GetHashCode()) * FNV1Hash.Prime) ^ FieldOffset.GetHashCode();
            }

        }


        #region -- Fields --
        protected PointerRef _PatchData;
        protected PointerRef _Asset;
        protected SchematicsFieldOffset _FieldOffset = new SchematicsFieldOffset();
        #endregion
    }
}
