/*
 * Groups one set of rain parameters: five vector fields, two scale flags and two floats.
 * EARainDynamicState holds two of these and relies on this Equals and GetHashCode when it compares
 * and hashes itself.
 */
using System;
using System.Xml.Serialization;

namespace Sdk.Ebx
{
    [Guid("01230edb-ad82-c731-4f07-a274c9bcc18e"), EbxClassMeta(0x4022, 16, 80, "EARain")]
    [Hash(-1161980003)]
    public class RainStaticParams
    {
        [Hash(-2028933698), EbxFieldMeta(0x4022, 48, null, false, 0), FieldIndex(0)]
        public Vec2 Size
        {
            get => this._Size; 
            set => this._Size = value;
        }
        [Hash(-1584036869), EbxFieldMeta(0x4022, 56, null, false, 0), FieldIndex(1)]
        public Vec2 Speed
        {
            get => this._Speed; 
            set => this._Speed = value;
        }
        [Hash(1404664868), EbxFieldMeta(0x4022, 32, null, false, 0), FieldIndex(2)]
        public Vec3 ScaleParams
        {
            get => this._ScaleParams; 
            set => this._ScaleParams = value;
        }
        [Hash(-274670312), EbxFieldMeta(0x4022, 0, null, false, 0), FieldIndex(3)]
        public Vec4 Color
        {
            get => this._Color; 
            set => this._Color = value;
        }
        [Hash(1951711112), EbxFieldMeta(0x4022, 16, null, false, 0), FieldIndex(4)]
        public Vec3 FovScale
        {
            get => this._FovScale; 
            set => this._FovScale = value;
        }
        /// <summary>
        /// ScaleX has FieldIndex 5 and ScaleY 6, while the hash mixes ScaleY before ScaleX; each of
        /// these orderings is independent of the others.
        /// </summary>
        [Hash(-1537496471), EbxFieldMeta(0x40A3, 73, null, false, 0), FieldIndex(5)]
        public bool ScaleX
        {
            get => this._ScaleX; 
            set => this._ScaleX = value;
        }
        [Hash(-1574213942), EbxFieldMeta(0x40A3, 72, null, false, 0), FieldIndex(6)]
        public bool ScaleY
        {
            get => this._ScaleY; 
            set => this._ScaleY = value;
        }
        [Hash(860798592), EbxFieldMeta(0x4133, 64, null, false, 0), FieldIndex(7)]
        public float Turbulence
        {
            get => this._Turbulence; 
            set => this._Turbulence = value;
        }
        [Hash(-382745160), EbxFieldMeta(0x4133, 68, null, false, 0), FieldIndex(8)]
        public float MinSize
        {
            get => this._MinSize; 
            set => this._MinSize = value;
        }

        /// <summary>
        /// The vectors are allocated with the instance, so a fresh object has non-null Size, Speed,
        /// ScaleParams, Color and FovScale.
        /// </summary>
        protected Vec2 _Size = new Vec2();
        protected Vec2 _Speed = new Vec2();
        protected Vec3 _ScaleParams = new Vec3();
        protected Vec4 _Color = new Vec4();
        protected Vec3 _FovScale = new Vec3();
        protected bool _ScaleX;
        protected bool _ScaleY;
        protected float _Turbulence;
        protected float _MinSize;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RainStaticParams))
            {
                return false;
            }

            RainStaticParams t = (RainStaticParams)obj;
            // The vectors are compared with their own type's ==, so whether two parameter sets
            // match depends on how Vec2, Vec3 and Vec4 define it; the bools and floats compare by
            // value.
            return Size == t.Size
                   && Speed == t.Speed
                   && ScaleParams == t.ScaleParams
                   && Color == t.Color
                   && FovScale == t.FovScale
                   && ScaleX == t.ScaleX
                   && ScaleY == t.ScaleY
                   && Turbulence == t.Turbulence
                   && MinSize == t.MinSize;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV1Hash.Init is the offset basis as a negative int.
                int hash = FNV1Hash.Init;
                // The chain starts with Color and ends with ScaleX, an order unrelated to Equals.
                // This does no harm because both methods cover the same nine values.
                hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FovScale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScaleParams.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Size.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Speed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Turbulence.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MinSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScaleY.GetHashCode();
                // ScaleX enters as 1 or 0. If the hash before this step is h, the result is h *
                // Prime ^ 0 or h * Prime ^ 1, so toggling ScaleX flips only the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ ScaleX.GetHashCode();
                return hash;
            }
        }
    }
}
