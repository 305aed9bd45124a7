/*
 * Extends DangerZoneEntityData with three float settings, maximum position change, maximum angle
 * change and an update timer, each a plain property over a protected field.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "Contact")]
    public class SquadmateDangerZoneEntityData : DangerZoneEntityData
    {
		[EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(3)]
		public float MaximumPositionChange { get => _MaximumPositionChange; set => _MaximumPositionChange = value; }
		[EbxFieldMeta(49469, 24, null, false, 0)]
        [FieldIndex(4)]
		public float MaximumAngleChange { get => _MaximumAngleChange; set => _MaximumAngleChange = value; }
        [FieldIndex(5)]
		[EbxFieldMeta(49469, 28, null, false, 0)]
		public float UpdateTimer { get => _UpdateTimer; set => _UpdateTimer = value; }

        /// <summary>
        /// All three start at 0 because none has an initializer; no setter limits the sign or range
        /// of the value.
        /// </summary>
        protected float _MaximumPositionChange;
        protected float _MaximumAngleChange;
        protected float _UpdateTimer;
    }
}
