/*
 * Declares entity data holding two float scalars, start and end transforms and a time value, each
 * exposed through a property over a protected field. Nothing relates the values: no check keeps
 * CurveScalarMin below CurveScalarMax or holds CurrentTime in any range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 16, 0xA0, "Contact")]
    public class ProbeDeploymentEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(0xC13D, 0xC, null, false, 0)]
        public float CurveScalarMin
        {
            get => _CurveScalarMin;
            set => _CurveScalarMin = value;
        }

        [FieldIndex(3)]
		[EbxFieldMeta(0xD029, 0x10, null, false, 0)]
        public LinearTransform StartPosition
        {
            get => _StartPosition;
            set => _StartPosition = value;
        }

        [FieldIndex(4)]
		[EbxFieldMeta(0xD029, 0x50, null, false, 0)]
        public LinearTransform EndPosition
        {
            get => _EndPosition;
            set => _EndPosition = value;
        }

        /// <summary>
        /// CurveScalarMax carries FieldIndex 2 but is declared after both transforms, which carry 3
        /// and 4, so FieldIndex order and source order differ.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(0xC13D, 0x90, null, false, 0)]
        public float CurveScalarMax
        {
            get => _CurveScalarMax;
            set => _CurveScalarMax = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(0xC13D, 0x94, null, false, 0)]
        public float CurrentTime
        {
            get => _CurrentTime;
            set => _CurrentTime = value;
        }

        protected float _CurveScalarMin;

        /// <summary>
        /// Both transforms start as new instances, so a freshly built object already has values to
        /// edit.
        /// </summary>
        protected LinearTransform _StartPosition = new LinearTransform();

        protected LinearTransform _EndPosition = new LinearTransform();

        protected float _CurveScalarMax;

        protected float _CurrentTime;
    }
}
