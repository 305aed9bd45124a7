/*
 * Describes a player collision event as a TimelineTag. It stores integer codes for part, move and
 * flags, plus contact and stumble angles, a contact intensity, a stumble speed and a phase value.
 * All members are plain get/set pairs over protected fields with no checks.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "AnimationTORMETRO")]
    [Guid("8f1e4f3d-9a4f-8114-75a0-d9254c63935d")]
    [Hash(1038530053)]
    public class PlayerCollisionTag : TimelineTag
    {
        /// <summary>
        /// FieldIndex runs from 5 to 12 in declaration order here; the lower indexes are not
        /// declared in this class.
        /// </summary>
        [Hash(86085106), EbxFieldMeta(16627, 56, null, false, 0), FieldIndex(5)]
        public Int32 Part { get => _Part; set => _Part = value; }
        [Hash(210105620), EbxFieldMeta(16627, 60, null, false, 0), FieldIndex(6)]
        public Int32 Move { get => _Move; set => _Move = value; }
        /// <summary>
        /// Flags is a raw Int32, and nothing here splits it into named bits, so callers decide its
        /// meaning.
        /// </summary>
        [Hash(-815603312), EbxFieldMeta(16627, 64, null, false, 0), FieldIndex(7)]
        public Int32 Flags { get => _Flags; set => _Flags = value; }
        [Hash(-725855345), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(8)]
        public float ContactAngle { get => _ContactAngle; set => _ContactAngle = value; }
        [Hash(-1292526492), EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(9)]
        public float ContactIntensity { get => _ContactIntensity; set => _ContactIntensity = value; }
        [Hash(1901894567), EbxFieldMeta(16691, 76, null, false, 0), FieldIndex(10)]
        public float StumbleAngle { get => _StumbleAngle; set => _StumbleAngle = value; }
        [Hash(1889684969), EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(11)]
        public float StumbleSpeed { get => _StumbleSpeed; set => _StumbleSpeed = value; }
        [Hash(95481661), EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(12)]
        public float Phase { get => _Phase; set => _Phase = value; }
        protected int _Part;
        protected int _Move;
        protected int _Flags;
        protected float _ContactAngle;
        protected float _ContactIntensity;
        protected float _StumbleAngle;
        protected float _StumbleSpeed;
        protected float _Phase;
    }
}
