/*
 * Holds a grid's transform, its X, Y and Z resolutions, a one-byte flag and an auto-bounds switch
 * as plain settable properties, and compares instances by value. Equals and GetHashCode read the
 * same six properties, so instances that compare equal also hash alike. The setters do no checks.
 * Changing a property after an instance is put in a hash-based collection leaves it filed under
 * its old hash.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,16,80,"WorldBase")]
    [GuidAttribute("c47598f2-3473-4b92-f447-f67b2e3c946a")]
    [HashAttribute(-1308491410)]
    public class DenseProbesVolumeGridDynamicState
    {
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418,0x00000000,null,false,0)]
        [FieldIndexAttribute(4)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }
        /// <summary>
        /// Starts as a new LinearTransform, so a freshly built instance already has a Transform to
        /// compare and hash before anything assigns one.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();

        /// <summary>
        /// Declaration order here (Y before X) differs from the FieldIndex values, which run X=1,
        /// Y=2 and Z=3; Equals and GetHashCode follow declaration order, not FieldIndex.
        /// </summary>
        [HashAttribute(-1363811830)]
        [EbxFieldMetaAttribute(16643,0x00000040,null,false,0)]
        [FieldIndexAttribute(2)]
        public UInt32 GridResolutionY
        {
            get
            {
                return _GridResolutionY;
            }
            set
            {
                _GridResolutionY = value;
            }
        }
        protected UInt32 _GridResolutionY;

        [HashAttribute(245417263)]
        [EbxFieldMetaAttribute(16643,0x00000044,null,false,0)]
        [FieldIndexAttribute(1)]
        public UInt32 GridResolutionX
        {
            get
            {
                return _GridResolutionX;
            }
            set
            {
                _GridResolutionX = value;
            }
        }
        protected UInt32 _GridResolutionX;

        [HashAttribute(-1899796280)]
        [EbxFieldMetaAttribute(16643,0x00000048,null,false,0)]
        [FieldIndexAttribute(3)]
        public UInt32 GridResolutionZ
        {
            get
            {
                return _GridResolutionZ;
            }
            set
            {
                _GridResolutionZ = value;
            }
        }
        protected UInt32 _GridResolutionZ;

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579,0x0000004c,null,false,0)]
        [FieldIndexAttribute(5)]
        public Byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        protected Byte _FieldFlagChanged0;

        [HashAttribute(-1739562408)]
        [EbxFieldMetaAttribute(16547,0x0000004d,null,false,0)]
        [FieldIndexAttribute(0)]
        public bool GridAutoBounds
        {
            get
            {
                return _GridAutoBounds;
            }
            set
            {
                _GridAutoBounds = value;
            }
        }
        protected bool _GridAutoBounds;

        public override bool Equals(object obj)
        {
            // The is test also accepts an instance of a derived type, which is then compared on
            // these six properties only; null or an unrelated type returns false at once.
            if (obj == null || !(obj is DenseProbesVolumeGridDynamicState))
            {
                return false;
            }
            DenseProbesVolumeGridDynamicState d = (DenseProbesVolumeGridDynamicState)(obj);
            // object.Equals returns true for the same reference, false when only one side is null,
            // and otherwise defers to Transform's own Equals; the unsigned, byte and bool
            // properties compare by value.
            return object.Equals(Transform, d.Transform) &&
            GridResolutionY == d.GridResolutionY &&
            GridResolutionX == d.GridResolutionX &&
            GridResolutionZ == d.GridResolutionZ &&
            FieldFlagChanged0 == d.FieldFlagChanged0 &&
            GridAutoBounds == d.GridAutoBounds;
        }
        public override int GetHashCode()
        {
            // Starts from Init times Prime, then for each property in declaration order XORs in
            // its hash and multiplies by Prime before the next. The last term is XORed without a
            // further multiply, and bool hashes to 1 or 0, so flipping GridAutoBounds toggles only
            // the lowest bit of the result.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
             Transform.GetHashCode()) * FNV1Hash.Prime ^
             GridResolutionY.GetHashCode()) * FNV1Hash.Prime ^
             GridResolutionX.GetHashCode()) * FNV1Hash.Prime ^
             GridResolutionZ.GetHashCode()) * FNV1Hash.Prime ^
             FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^
             GridAutoBounds.GetHashCode());
        }
    }
}
