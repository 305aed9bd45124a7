/*
 * Describes a zone marker: four Vec3 positions, per-corner and overall alpha values, two uint
 * colour values, a Material int, a ZoneAnimation uint and two flags. Equals compares all sixteen
 * properties one by one, and GetHashCode folds the same sixteen in the same order, so a field
 * added to one must be added to the other. The class is a plain mutable holder; nothing here
 * clamps alphas, derives values or checks positions.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x10, 0x70, @"TormetroBroadcastingShared")]
    [GuidAttribute(@"b419d09a-11e6-26c7-8594-3c5742f74c85")]
    [HashAttribute(-1047868021)]
    public class ZoneIndicator
    {
        /// <summary>
        /// Scalar fields take C# defaults (0, 0f, false); unlike the Vec3 fields, they get no
        /// initializer.
        /// </summary>
        protected float _BaseAlpha;
        protected float _LineAlpha;
        protected float _BottomRightAlpha;
        protected uint _BaseColor;
        protected float _BottomLeftAlpha;
        protected int _Material;
        protected float _TopRightAlpha;
        /// <summary>
        /// The four corner alphas are separate from BaseAlpha and LineAlpha; nothing here combines
        /// or derives one from another.
        /// </summary>
        protected float _TopLeftAlpha;
        protected uint _ZoneAnimation;
        protected uint _LineColor;
        protected bool _UseRime;
        protected bool _InZone;
        /// <summary>
        /// The four Vec3 fields each get a new instance, so reads before assignment return an
        /// object, not null.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Pos = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _Pos3 = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _Pos2 = new global::Sdk.Ebx.Vec3();
        protected global::Sdk.Ebx.Vec3 _Pos4 = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// FieldIndexAttribute numbers the sixteen properties 0 to 15, each index used once, in an
        /// order unlike declaration: UseRime 0, InZone 1, Pos 2, Pos2 3, Pos3 4, Pos4 5, Material
        /// 6, BaseColor 7, BaseAlpha 8, LineColor 9, LineAlpha 10, ZoneAnimation 11, then the
        /// corner alphas 12 to 15.
        /// </summary>
        [HashAttribute(956836214)]
        [EbxFieldMetaAttribute(0x4022, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Vec3 Pos
        {
            get
            {
                return _Pos;
            }
            set
            {
                _Pos = value;
            }
        }

        /// <summary>
        /// Pos3 is declared between Pos and Pos2; Equals and GetHashCode follow this declaration
        /// order, not the index order.
        /// </summary>
        [HashAttribute(-1243622584)]
        [EbxFieldMetaAttribute(0x4022, 0x00000010, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.Vec3 Pos3
        {
            get
            {
                return _Pos3;
            }
            set
            {
                _Pos3 = value;
            }
        }

        [HashAttribute(1353375420)]
        [EbxFieldMetaAttribute(0x4022, 0x00000020, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 Pos2
        {
            get
            {
                return _Pos2;
            }
            set
            {
                _Pos2 = value;
            }
        }

        [HashAttribute(-870690800)]
        [EbxFieldMetaAttribute(0x4022, 0x00000030, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.Vec3 Pos4
        {
            get
            {
                return _Pos4;
            }
            set
            {
                _Pos4 = value;
            }
        }

        /// <summary>
        /// Alpha setters store any float, including values outside 0 to 1 or NaN, without clamping.
        /// </summary>
        [HashAttribute(2135486936)]
        [EbxFieldMetaAttribute(0x4133, 0x00000040, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public float BaseAlpha
        {
            get
            {
                return _BaseAlpha;
            }
            set
            {
                _BaseAlpha = value;
            }
        }

        [HashAttribute(828158127)]
        [EbxFieldMetaAttribute(0x4133, 0x00000044, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public float LineAlpha
        {
            get
            {
                return _LineAlpha;
            }
            set
            {
                _LineAlpha = value;
            }
        }

        [HashAttribute(1594072106)]
        [EbxFieldMetaAttribute(0x4133, 0x00000048, null, false, 0x0000)]
        [FieldIndexAttribute(15)]
        public float BottomRightAlpha
        {
            get
            {
                return _BottomRightAlpha;
            }
            set
            {
                _BottomRightAlpha = value;
            }
        }

        /// <summary>
        /// BaseColor is kept as a raw uint and compared as an integer; no channel split happens
        /// here.
        /// </summary>
        [HashAttribute(1562179143)]
        [EbxFieldMetaAttribute(0x4103, 0x0000004c, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public uint BaseColor
        {
            get
            {
                return _BaseColor;
            }
            set
            {
                _BaseColor = value;
            }
        }

        [HashAttribute(-185451322)]
        [EbxFieldMetaAttribute(0x4133, 0x00000050, null, false, 0x0000)]
        [FieldIndexAttribute(13)]
        public float BottomLeftAlpha
        {
            get
            {
                return _BottomLeftAlpha;
            }
            set
            {
                _BottomLeftAlpha = value;
            }
        }

        /// <summary>
        /// Material is a signed int, so negative values are stored and compared like any other.
        /// </summary>
        [HashAttribute(631174267)]
        [EbxFieldMetaAttribute(0x40f3, 0x00000054, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public int Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }

        [HashAttribute(1970455859)]
        [EbxFieldMetaAttribute(0x4133, 0x00000058, null, false, 0x0000)]
        [FieldIndexAttribute(14)]
        public float TopRightAlpha
        {
            get
            {
                return _TopRightAlpha;
            }
            set
            {
                _TopRightAlpha = value;
            }
        }

        [HashAttribute(-2028383130)]
        [EbxFieldMetaAttribute(0x4133, 0x0000005c, null, false, 0x0000)]
        [FieldIndexAttribute(12)]
        public float TopLeftAlpha
        {
            get
            {
                return _TopLeftAlpha;
            }
            set
            {
                _TopLeftAlpha = value;
            }
        }

        /// <summary>
        /// ZoneAnimation is a raw uint with no meaning applied in this class.
        /// </summary>
        [HashAttribute(-1540474547)]
        [EbxFieldMetaAttribute(0x4103, 0x00000060, null, false, 0x0000)]
        [FieldIndexAttribute(11)]
        public uint ZoneAnimation
        {
            get
            {
                return _ZoneAnimation;
            }
            set
            {
                _ZoneAnimation = value;
            }
        }

        /// <summary>
        /// LineColor is a raw uint like BaseColor, and LineAlpha is a separate float; neither is
        /// combined with the other here.
        /// </summary>
        [HashAttribute(-538624528)]
        [EbxFieldMetaAttribute(0x4103, 0x00000064, null, false, 0x0000)]
        [FieldIndexAttribute(9)]
        public uint LineColor
        {
            get
            {
                return _LineColor;
            }
            set
            {
                _LineColor = value;
            }
        }

        /// <summary>
        /// UseRime and InZone both start false.
        /// </summary>
        [HashAttribute(938836225)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000068, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public bool UseRime
        {
            get
            {
                return _UseRime;
            }
            set
            {
                _UseRime = value;
            }
        }

        /// <summary>
        /// InZone is a stored flag only; no code here computes it from the positions.
        /// </summary>
        [HashAttribute(239662314)]
        [EbxFieldMetaAttribute(0x40a3, 0x00000069, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public bool InZone
        {
            get
            {
                return _InZone;
            }
            set
            {
                _InZone = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that is not a ZoneIndicator or subclass, then
        /// checks every property with ==, stopping at the first mismatch. With no == operator
        /// declared on this class, comparing two indicators with == gives reference equality, not
        /// this method.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ZoneIndicator))
                return false;

            ZoneIndicator data = (ZoneIndicator)obj;

            // Positions use Vec3's own == operator, and floats use IEEE comparison: a NaN alpha
            // makes Equals false even against the same instance, while 0f and -0f count as equal.
            return
                this.Pos == data.Pos &&
                this.Pos3 == data.Pos3 &&
                this.Pos2 == data.Pos2 &&
                this.Pos4 == data.Pos4 &&
                this.BaseAlpha == data.BaseAlpha &&
                this.LineAlpha == data.LineAlpha &&
                this.BottomRightAlpha == data.BottomRightAlpha &&
                this.BaseColor == data.BaseColor &&
                this.BottomLeftAlpha == data.BottomLeftAlpha &&
                this.Material == data.Material &&
                this.TopRightAlpha == data.TopRightAlpha &&
                this.TopLeftAlpha == data.TopLeftAlpha &&
                this.ZoneAnimation == data.ZoneAnimation &&
                this.LineColor == data.LineColor &&
                this.UseRime == data.UseRime &&
                this.InZone == data.InZone;
        }

        /// <summary>
        /// FNV-1-style mixing: the running value is multiplied by the prime 16777619 and XORed
        /// with each field's hash, starting from the offset basis 2166136261. It must cover the
        /// same fields as Equals, so that equal instances get equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // Precedence makes each step (previous * 16777619) ^ fieldHash, giving fifteen
            // multiplications for sixteen fields. If every field hashed to 0, the result would be
            // the seed multiplied by 16777619 fifteen more times. Swapping any two terms changes
            // the result.
            return
                (((((((((((((((
                    unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                    ^ Pos.GetHashCode())
                    * 16777619 ^ Pos3.GetHashCode())
                    * 16777619 ^ Pos2.GetHashCode())
                    * 16777619 ^ Pos4.GetHashCode())
                    * 16777619 ^ BaseAlpha.GetHashCode())
                    * 16777619 ^ LineAlpha.GetHashCode())
                    * 16777619 ^ BottomRightAlpha.GetHashCode())
                    * 16777619 ^ BaseColor.GetHashCode())
                    * 16777619 ^ BottomLeftAlpha.GetHashCode())
                    * 16777619 ^ Material.GetHashCode())
                    * 16777619 ^ TopRightAlpha.GetHashCode())
                    * 16777619 ^ TopLeftAlpha.GetHashCode())
                    * 16777619 ^ ZoneAnimation.GetHashCode())
                    * 16777619 ^ LineColor.GetHashCode())
                    * 16777619 ^ UseRime.GetHashCode())
                    * 16777619 ^ InZone.GetHashCode();
        }
    }
}
