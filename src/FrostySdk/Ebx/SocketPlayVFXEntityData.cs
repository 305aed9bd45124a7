/*
 * Entity data for playing a visual effect at sockets. It holds a pointer reference typed as
 * EffectBlueprint, then four SocketVFXLocationControl groups (the effect location and locations A,
 * B and C), each matched by a raw LinearTransform of the same name. All eight structured fields
 * start as fresh instances, so the properties are non-null until a caller replaces them. The
 * location controls carry their own value equality, but this class adds none, so two instances
 * compare by reference.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x35, 16, 592, "SocketsShared")]
    public class SocketPlayVFXEntityData : EntityData
    {
        protected PointerRef _VisualEffect;
        /// <summary>
        /// Each location control is a distinct new instance. Sharing one instance across these
        /// fields would make an edit through one property show up in the others.
        /// </summary>
        protected SocketVFXLocationControl _EffectLocation = new SocketVFXLocationControl();
        protected SocketVFXLocationControl _LocationA = new SocketVFXLocationControl();
        protected SocketVFXLocationControl _LocationB = new SocketVFXLocationControl();
        protected SocketVFXLocationControl _LocationC = new SocketVFXLocationControl();
        /// <summary>
        /// These raw transforms are separate from the Offset held inside each location control.
        /// </summary>
        protected LinearTransform _RawTransformEffectLocation = new LinearTransform();
        protected LinearTransform _RawTransformLocationA = new LinearTransform();
        protected LinearTransform _RawTransformLocationB = new LinearTransform();
        protected LinearTransform _RawTransformLocationC = new LinearTransform();
        [FieldIndex(1), EbxFieldMeta(0x35, 12, typeof(EffectBlueprint), false, 0)]
        public PointerRef VisualEffect { get => _VisualEffect; set => _VisualEffect = value; }
        [FieldIndex(2), EbxFieldMeta(0x8029, 16, null, false, 0)]
        public SocketVFXLocationControl EffectLocation { get => _EffectLocation; set => _EffectLocation = value; }
        [FieldIndex(3), EbxFieldMeta(0x8029, 96, null, false, 0)]
        public SocketVFXLocationControl LocationA { get => _LocationA; set => _LocationA = value; }
        [FieldIndex(4), EbxFieldMeta(0x8029, 176, null, false, 0)]
        public SocketVFXLocationControl LocationB { get => _LocationB; set => _LocationB = value; }
        [FieldIndex(5), EbxFieldMeta(0x8029, 256, null, false, 0)]
        public SocketVFXLocationControl LocationC { get => _LocationC; set => _LocationC = value; }
        [FieldIndex(6), EbxFieldMeta(0xD029, 336, null, false, 0)]
        public LinearTransform RawTransformEffectLocation { get => _RawTransformEffectLocation; set => _RawTransformEffectLocation = value; }
        [FieldIndex(7), EbxFieldMeta(0xD029, 400, null, false, 0)]
        public LinearTransform RawTransformLocationA { get => _RawTransformLocationA; set => _RawTransformLocationA = value; }
        [FieldIndex(8), EbxFieldMeta(0xD029, 464, null, false, 0)]
        public LinearTransform RawTransformLocationB { get => _RawTransformLocationB; set => _RawTransformLocationB = value; }
        [FieldIndex(9), EbxFieldMeta(0xD029, 528, null, false, 0)]
        public LinearTransform RawTransformLocationC { get => _RawTransformLocationC; set => _RawTransformLocationC = value; }

    }
}
