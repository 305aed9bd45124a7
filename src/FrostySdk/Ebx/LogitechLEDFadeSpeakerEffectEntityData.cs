/*
 * Holds the data of an EntityData subclass: eight Vec3 colors named for four positions (front
 * left, front right, back left, back right), each in a 1 and a 2 variant, plus a duration and an
 * enabled flag. Each property maps one to one onto a protected backing field. The second
 * EbxFieldMeta argument rises by 16 from 16 to 128 across the colors, with Duration at 12 and
 * Enabled at 144, and the declaration order follows those values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("a2aeea46-168a-f057-ad2b-daeeca736e02")]
    [EbxClassMetaAttribute(0x32, 0x10, 0xA0, "DiceCommonsShared")]
    [ArrayGuidAttribute("dc7330c0-fde2-61e7-8fc3-9f93c2629ccf")]
    public class LogitechLEDFadeSpeakerEffectEntityData : EntityData {
        protected bool _Enabled;
        protected float _Duration;
        /// <summary>
        /// The colors are paired by position, and each pair takes consecutive FieldIndex values:
        /// FrontLeft 2 and 3, FrontRight 4 and 5, BackLeft 6 and 7, BackRight 8 and 9.
        /// </summary>
        protected Vec3 _ColorFrontLeft1 = new Vec3();
        protected Vec3 _ColorFrontLeft2 = new Vec3();
        protected Vec3 _ColorFrontRight1 = new Vec3();
        protected Vec3 _ColorFrontRight2 = new Vec3();
        protected Vec3 _ColorBackLeft1 = new Vec3();
        protected Vec3 _ColorBackLeft2 = new Vec3();
        protected Vec3 _ColorBackRight1 = new Vec3();
        protected Vec3 _ColorBackRight2 = new Vec3();

        /// <summary>
        /// Duration has the highest FieldIndex, 10, yet is declared first because its second
        /// EbxFieldMeta argument, 12, is the smallest.
        /// </summary>
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x6136, 12, null, false, 0)]
        public float Duration { get { return _Duration; } set { _Duration = value; } }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x6824, 16, null, false, 0)]
        public Vec3 ColorFrontLeft1 { get { return _ColorFrontLeft1; } set { _ColorFrontLeft1 = value; } }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x6824, 32, null, false, 0)]
        public Vec3 ColorFrontLeft2 { get { return _ColorFrontLeft2; } set { _ColorFrontLeft2 = value; } }

        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x6824, 48, null, false, 0)]
        public Vec3 ColorFrontRight1 { get { return _ColorFrontRight1; } set { _ColorFrontRight1 = value; } }

        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x6824, 64, null, false, 0)]
        public Vec3 ColorFrontRight2 { get { return _ColorFrontRight2; } set { _ColorFrontRight2 = value; } }

        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x6824, 80, null, false, 0)]
        public Vec3 ColorBackLeft1 { get { return _ColorBackLeft1; } set { _ColorBackLeft1 = value; } }

        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x6824, 96, null, false, 0)]
        public Vec3 ColorBackLeft2 { get { return _ColorBackLeft2; } set { _ColorBackLeft2 = value; } }

        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x6824, 112, null, false, 0)]
        public Vec3 ColorBackRight1 { get { return _ColorBackRight1; } set { _ColorBackRight1 = value; } }

        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x6824, 128, null, false, 0)]
        public Vec3 ColorBackRight2 { get { return _ColorBackRight2; } set { _ColorBackRight2 = value; } }

        /// <summary>
        /// Enabled is declared last because it has the largest second argument, 144, even though it
        /// holds FieldIndex 1.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60A6, 144, null, false, 0)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
    }
}
