/*
 * Holds the settings shared by VFX entities. These cover placement (a snap mode, a raw transform
 * and an override height), an optional attachment, a list of effect parameters and an instance
 * cap. Flags control playback, staying attached and asynchronous start. DicePlayVFXEntityData
 * builds on this type by adding the effect reference. The transform and the parameter list are
 * allocated per instance, and every property only reads or replaces its field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("2054494b-8b01-9bff-a142-6fe5d68631bf")]
    [ArrayGuidAttribute("c2125fbf-29e2-7aef-722b-78f234ed2d5b")]
    [EbxClassMetaAttribute(53, 16, 112, "JalreToShared")]
    public class DiceVFXEntityBaseData : EntityData
    {
        protected WSSnapType _Snapping;
        protected LinearTransform _RawTransformEffectLocation = new LinearTransform();
        protected float _OverrideHeight = 0.0f;
        protected PointerRef _Attach;
        /// <summary>
        /// The elements are PointerRefs whose target type, EffectParameter, is given only by the
        /// attribute; the list starts empty for each instance.
        /// </summary>
        protected List<PointerRef> _EffectParameters = new List<PointerRef>();
        protected int _MaxInstances = 0;
        /// <summary>
        /// Unlike the two flags after it, this one has no initializer, yet all three begin false as
        /// the bool default.
        /// </summary>
        protected bool _PlayEffect;
        protected bool _StayAttached = false;
        protected bool _AllowEffectToStartAsynchronously = false;
        /// <summary>
        /// FieldIndex order (1 to 9) differs from declaration order: Snapping is declared first but
        /// carries index 4.
        /// </summary>
        [FieldIndex(4), EbxFieldMetaAttribute(24714, 12, null, false, 0)]
        public WSSnapType Snapping { get => _Snapping; set => _Snapping = value; }
        [FieldIndex(1), EbxFieldMetaAttribute(53289, 16, null, false, 0)]
        public LinearTransform RawTransformEffectLocation { get => _RawTransformEffectLocation; set => _RawTransformEffectLocation = value; }
        [FieldIndex(5), EbxFieldMetaAttribute(24886, 80, null, false, 0)]
        public float OverrideHeight { get => _OverrideHeight; set => _OverrideHeight = value; }
        [FieldIndex(7), EbxFieldMetaAttribute(50, 84, typeof(EntityAttachData), false, 0)]
        public PointerRef Attach { get => _Attach; set => _Attach = value; }
        [FieldIndex(8), EbxFieldMetaAttribute(72, 88, typeof(EffectParameter), true, 53)]
        public List<PointerRef> EffectParameters { get => _EffectParameters; set => _EffectParameters = value; }
        [FieldIndex(9), EbxFieldMetaAttribute(24822, 92, null, false, 0)]
        public int MaxInstances { get => _MaxInstances; set => _MaxInstances = value; }
        [FieldIndex(2), EbxFieldMetaAttribute(24742, 96, null, false, 0)]
        public bool PlayEffect { get => _PlayEffect; set => _PlayEffect = value; }
        [FieldIndex(3), EbxFieldMetaAttribute(24742, 97, null, false, 0)]
        public bool StayAttached { get => _StayAttached; set => _StayAttached = value; }
        [FieldIndex(6), EbxFieldMetaAttribute(24742, 98, null, false, 0)]
        public bool AllowEffectToStartAsynchronously { get => _AllowEffectToStartAsynchronously; set => _AllowEffectToStartAsynchronously = value; }
    }
}
