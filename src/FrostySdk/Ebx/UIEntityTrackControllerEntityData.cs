/*
 * Holds the settings of a track controller entity as plain fields behind properties, each tagged
 * with EbxFieldMeta and FieldIndex attributes. There is no logic, so times, speeds and flags are
 * stored exactly as set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "UIWidgetsShared")]
    public class UIEntityTrackControllerEntityData : EntityData
    {
        /// <summary>
        /// No setter clamps or validates, so negative or NaN times and speeds are kept as given.
        /// </summary>
        protected float _GoToTime;
        protected float _JumpToTime;
        protected float _Speed;
        protected float _MinSpeed;
        protected float _InitialTime;
        protected bool _Loop;
        protected bool _LinearGoTo;

        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(1)]
        public float GoToTime
        {
            get => _GoToTime;
            set => _GoToTime = value;
        }

        [EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(2)]
        public float JumpToTime
        {
            get => _JumpToTime;
            set => _JumpToTime = value;
        }

        [EbxFieldMeta(49469, 20, null, false, 0)]
        [FieldIndex(3)]
        public float Speed
        {
            get => _Speed;
            set => _Speed = value;
        }

        [EbxFieldMeta(49469, 24, null, false, 0)]
        [FieldIndex(5)]
        public float MinSpeed
        {
            get => _MinSpeed;
            set => _MinSpeed = value;
        }

        [EbxFieldMeta(49469, 28, null, false, 0)]
        [FieldIndex(7)]
        public float InitialTime
        {
            get => _InitialTime;
            set => _InitialTime = value;
        }

        /// <summary>
        /// FieldIndex does not follow declaration order here: Loop is index 4, between Speed (3)
        /// and MinSpeed (5), while the second EbxFieldMeta argument keeps rising in declaration
        /// order, so keep both numbers as they are when moving properties.
        /// </summary>
        [EbxFieldMeta(49325, 32, null, false, 0)]
        [FieldIndex(4)]
        public bool Loop
        {
            get => _Loop;
            set => _Loop = value;
        }

        [EbxFieldMeta(49325, 33, null, false, 0)]
        [FieldIndex(6)]
        public bool LinearGoTo
        {
            get => _LinearGoTo;
            set => _LinearGoTo = value;
        }
    }
}
