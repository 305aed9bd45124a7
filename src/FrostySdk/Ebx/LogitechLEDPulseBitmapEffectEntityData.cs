/*
 * Holds the data of an EntityData subclass with the same field set and layout as the fade bitmap
 * data: an enabled flag, a duration, two KeyboardIndexColor lists and two Vec3 background colors.
 * Properties pass straight through to protected fields. The declaration order follows the second
 * EbxFieldMeta argument, where ColorArray1 is at 12 and Enabled at 56, rather than the FieldIndex
 * order, where Enabled is 1 and Duration is 6.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("c59056ae-9048-3ade-f399-2c9e7b7f3a24")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x40, "DiceCommonsShared")]
    [ArrayGuidAttribute("b85d86da-b250-b020-cca0-a57f1c98db6e")]
    public class LogitechLEDPulseBitmapEffectEntityData : EntityData {
        protected bool _Enabled;
        protected float _Duration;
        /// <summary>
        /// The lists are created empty when an instance is created, so a new instance can be
        /// iterated without a null check until a setter replaces a list.
        /// </summary>
        protected List<KeyboardIndexColor> _ColorArray1 = new List<KeyboardIndexColor>();
        protected List<KeyboardIndexColor> _ColorArray2 = new List<KeyboardIndexColor>();
        protected Vec3 _BackgroundColor1 = new Vec3();
        protected Vec3 _BackgroundColor2 = new Vec3();

        /// <summary>
        /// The list properties alone pass true and the element type to EbxFieldMeta, and that type
        /// has to stay equal to the List element type.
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
