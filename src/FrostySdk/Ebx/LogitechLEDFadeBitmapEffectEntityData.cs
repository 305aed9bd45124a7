/*
 * Holds the editable data of an EntityData subclass: an enabled flag, a duration, two lists of
 * KeyboardIndexColor and two Vec3 background colors. Each public property reads and writes one
 * protected backing field with no extra logic. The properties are declared in ascending order of
 * their second EbxFieldMeta argument (12 to 56), which is not their FieldIndex order, so a new
 * field must keep both numbers consistent with its neighbours.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("2434b2ac-d9be-cf8a-8f1e-6bce21aaa6c2")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x40, "DiceCommonsShared")]
    [ArrayGuidAttribute("7fe2f498-d13d-283b-f59c-49e1e06732c4")]
    public class LogitechLEDFadeBitmapEffectEntityData : EntityData {
        protected bool _Enabled;
        protected float _Duration;
        /// <summary>
        /// Both lists start empty rather than null, and each setter swaps in the reference it is
        /// given.
        /// </summary>
        protected List<KeyboardIndexColor> _ColorArray1 = new List<KeyboardIndexColor>();
        protected List<KeyboardIndexColor> _ColorArray2 = new List<KeyboardIndexColor>();
        protected Vec3 _BackgroundColor1 = new Vec3();
        protected Vec3 _BackgroundColor2 = new Vec3();

        /// <summary>
        /// Only the list properties pass true and an element type to EbxFieldMeta, and that typeof
        /// must match the List element type.
        /// </summary>
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x48, 12, typeof(KeyboardIndexColor), true, 0x8029)]
        public List<KeyboardIndexColor> ColorArray1 { get { return _ColorArray1; } set { _ColorArray1 = value; } }

        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x6824, 16, null, false, 0)]
        public Vec3 BackgroundColor1 { get { return _BackgroundColor1; } set { _BackgroundColor1 = value; } }

        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x6824, 32, null, false, 0)]
        public Vec3 BackgroundColor2 { get { return _BackgroundColor2; } set { _BackgroundColor2 = value; } }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x48, 48, typeof(KeyboardIndexColor), true, 0x8029)]
        public List<KeyboardIndexColor> ColorArray2 { get { return _ColorArray2; } set { _ColorArray2 = value; } }

        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x6136, 52, null, false, 0)]
        public float Duration { get { return _Duration; } set { _Duration = value; } }

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60A6, 56, null, false, 0)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
    }
}
