/*
 * Defines a 3x3 matrix as three Vec3 axes, with value equality and hashing delegated to Vec3.
 */
using Sdk;
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Struct, 16, 48, "Reflection")]
    [Guid("496c65b4-1225-4ba1-a3f6-0ddadde8bbb0")]
    [Hash(-1201024158)]
    public class Mat3
    {
        /// <summary>
        /// Each axis starts as its own new Vec3, so a fresh matrix has three separate vectors.
        /// </summary>
        protected Vec3 _xAxis = new Vec3();
        protected Vec3 _yAxis = new Vec3();
        protected Vec3 _zAxis = new Vec3();
        [Hash(-424752283)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x0, null)]
        [FieldIndex(0)]
        public Vec3 xAxis
        {
            get { return _xAxis; }
            set
            {
                _xAxis = value;
            }
        }

        [Hash(731369352)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x10, null)]
        [FieldIndex(1)]
        public Vec3 yAxis
        {
            get { return _yAxis; }
            set
            {
                _yAxis = value;
            }
        }

        [Hash(2073518355)]
        [EbxFieldMeta(EbxFieldType.Struct, 0x20, null)]
        [FieldIndex(2)]
        public Vec3 zAxis
        {
            get { return _zAxis; }
            set
            {
                _zAxis = value;
            }
        }
    
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Mat3))
            {
                return false;
            }
            var val = (Mat3)obj;
            // object.Equals returns true when both axes are the same reference or both null, and
            // false when only one is null. Otherwise it calls Vec3's Equals.
            return (object.Equals(xAxis, val.xAxis) && object.Equals(yAxis, val.yAxis) && object.Equals(zAxis, val.zAxis));
        }
        public override int GetHashCode()
        {
            // Calls GetHashCode on each axis directly, so all three axes must be non-null. The
            // folding follows the same Init/Prime pattern with three terms.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ xAxis.GetHashCode()) * FNV1Hash.Prime ^ yAxis.GetHashCode()) * FNV1Hash.Prime ^ zAxis.GetHashCode();
        }
    }
}

#pragma warning restore 1591
