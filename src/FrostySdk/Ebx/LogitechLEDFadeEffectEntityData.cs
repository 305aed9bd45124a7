/*
 * Holds the data of an EntityData subclass: a target LogitechLEDDevice, two Vec3 colors, a
 * duration and an enabled flag, with no lists. Each property wraps one protected field directly.
 * The properties are declared in ascending order of the second EbxFieldMeta argument, so
 * LogitechLEDDevice comes first with FieldIndex 1, while Enabled comes last with FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9b372979-1f62-41fd-dedf-dd96c0d18f34")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x40, "DiceCommonsShared")]
    [ArrayGuidAttribute("8b79c990-d309-7291-fbfb-b9b7d5386cf4")]
    public class LogitechLEDFadeEffectEntityData : EntityData {
        protected bool _Enabled;
        protected LogitechLEDDevice _LogitechLEDDevice;
        protected float _Duration;
        /// <summary>
        /// Both colors are built with new Vec3() when an instance is created, so a fresh object
        /// starts with default-constructed colors.
        /// </summary>
        protected Vec3 _Color1 = new Vec3();
        protected Vec3 _Color2 = new Vec3();

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x608A, 12, null, false, 0)]
        public LogitechLEDDevice LogitechLEDDevice { get { return _LogitechLEDDevice; } set { _LogitechLEDDevice = value; } }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x6824, 16, null, false, 0)]
        public Vec3 Color1 { get { return _Color1; } set { _Color1 = value; } }

        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x6824, 32, null, false, 0)]
        public Vec3 Color2 { get { return _Color2; } set { _Color2 = value; } }

        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x6136, 48, null, false, 0)]
        public float Duration { get { return _Duration; } set { _Duration = value; } }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x60A6, 52, null, false, 0)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
    }
}
