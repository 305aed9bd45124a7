/*
 * Holds five goal-kick sprint and positioning values as plain float properties on an AttribSchema
 * subclass. Each is a backing field, starting at 0, behind a get/set pair that stores and returns
 * the value unchanged. The code does not check the minimum and maximum sprint distances against
 * each other, so setting the minimum above the maximum is accepted as is.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("4978e9bc-ddc0-931e-f871-b639414c5f73")]
    [EbxClassMeta(49, 4, 36, "TormetroAttribulatorShared")]
    [Guid("d7152497-e5b2-8237-9a51-bce8291c71a1")]
    [Hash(613115)]
    public class AttribSchema_gp_setplay_goalkick : AttribSchema
    {
        protected float _MINIMUM_SPRINT_DISTANCE_GOALKICK;
        protected float _MAXIMUM_SPRINT_DISTANCE_GOALKICK;
        protected float _ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK;
        protected float _EMERGENCY_SPRINT_DISTANCE_GOALKICK;
        protected float _EXTRA_TRANSITION_POSITION_GOALKICK;

        /// <summary>
        /// FieldIndex runs from 2 to 6 but not in declaration order: the minimum distance here is 6
        /// and the maximum below is 5. The second EbxFieldMeta argument rises 16, 20, 24, 28, 32 in
        /// declaration order.
        /// </summary>
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1150515020)]
        public float MINIMUM_SPRINT_DISTANCE_GOALKICK
        {
            get { return _MINIMUM_SPRINT_DISTANCE_GOALKICK; }
            set
            {
                _MINIMUM_SPRINT_DISTANCE_GOALKICK = value;
            }
        }

        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(5)]
        [Hash(650892143)]
        public float MAXIMUM_SPRINT_DISTANCE_GOALKICK
        {
            get { return _MAXIMUM_SPRINT_DISTANCE_GOALKICK; }
            set
            {
                _MAXIMUM_SPRINT_DISTANCE_GOALKICK = value;
            }
        }

        /// <summary>
        /// The alpha value is stored like every other float here, with no clamping, so values
        /// outside 0 to 1 are kept as written.
        /// </summary>
        [EbxFieldMeta(24883, 24, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-520551914)]
        public float ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK
        {
            get { return _ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK; }
            set
            {
                _ALPHA_DISTANCE_BETWEEN_FINAL_AND_CURPOSITION_GOALKICK = value;
            }
        }

        [EbxFieldMeta(24883, 28, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-861410860)]
        public float EMERGENCY_SPRINT_DISTANCE_GOALKICK
        {
            get { return _EMERGENCY_SPRINT_DISTANCE_GOALKICK; }
            set
            {
                _EMERGENCY_SPRINT_DISTANCE_GOALKICK = value;
            }
        }

        /// <summary>
        /// This is the last property. Its second EbxFieldMeta argument, 32, is 4 below the
        /// class-level 36.
        /// </summary>
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1417897499)]
        public float EXTRA_TRANSITION_POSITION_GOALKICK
        {
            get { return _EXTRA_TRANSITION_POSITION_GOALKICK; }
            set
            {
                _EXTRA_TRANSITION_POSITION_GOALKICK = value;
            }
        }
    }
}
