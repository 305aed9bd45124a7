/*
 * Stores the settings of a defend objective for auto players on top of
 * AutoPlayerObjectiveEntityData: a target position, a defend-area radius and three flags. The
 * properties pass values straight to and from their protected fields without validation. Field
 * indices resume at 19 after the base class's 18, and offsets start at 96, the base class's
 * recorded size.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// 128 comes from the last bool at offset 118: it ends at 119, which rounds up to the next
    /// multiple of 16.
    /// </summary>
    [EbxClassMeta(53, 16, 128, "AutoPlayers")]
    [ArrayGuid("aa1a27ad-2509-bf9e-c762-e6ee67c2cd3a")]
    [Guid("60ae1122-20bb-3cbf-9912-1bad556f5bbc")]
    public class AutoPlayerDefendObjectiveEntityData : AutoPlayerObjectiveEntityData
    {
        public AutoPlayerDefendObjectiveEntityData() {}

        /// <summary>
        ///     Type: Vec3"TargetPosition"
        /// </summary>
        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(19)]
        public Vec3 TargetPosition {
            get { return _TargetPosition; }
            set { _TargetPosition = value; }
        }

        /// <summary>
        ///     Type: "DefendAreaRadius"
        /// </summary>
        [EbxFieldMeta(24886, 112, null, false, 0)]
        [FieldIndex(20)]
        public float DefendAreaRadius {
            // The radius is stored unchecked, so zero or negative values pass through unchanged.
            get { return _DefendAreaRadius; }
            set { _DefendAreaRadius = value; }
        }

        /// <summary>
        ///     Type: Boolean"UseRandomPathSpread"
        /// </summary>
        [EbxFieldMeta(24742, 116, null, false, 0)]
        [FieldIndex(21)]
        public bool UseRandomPathSpread {
            get { return _UseRandomPathSpread; }
            set { _UseRandomPathSpread = value; }
        }

        /// <summary>
        ///     Type: "DefendCurrentPosition"
        /// </summary>
        [EbxFieldMeta(24742, 117, null, false, 0)]
        [FieldIndex(22)]
        public bool DefendCurrentPosition {
            get { return _DefendCurrentPosition; }
            set { _DefendCurrentPosition = value; }
        }

        /// <summary>
        ///     Type: "IsTargetReachedAsSoonAsEnteringTargetArea"
        /// </summary>
        [EbxFieldMeta(24742, 118, null, false, 0)]
        [FieldIndex(23)]
        public bool IsTargetReachedAsSoonAsEnteringTargetArea {
            get { return _IsTargetReachedAsSoonAsEnteringTargetArea; }
            set { _IsTargetReachedAsSoonAsEnteringTargetArea = value; }
        }

        /// <summary>
        /// TargetPosition is constructed up front, so it is a usable Vec3 even if it is never
        /// assigned.
        /// </summary>
        protected Vec3 _TargetPosition = new Vec3();
        protected float _DefendAreaRadius;
        protected bool _UseRandomPathSpread;
        protected bool _DefendCurrentPosition;
        protected bool _IsTargetReachedAsSoonAsEnteringTargetArea;
    }
}
