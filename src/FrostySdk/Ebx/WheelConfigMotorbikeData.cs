/*
 * Extends WheelConfigData with three float settings, each kept in a protected backing field and
 * read or written through a plain property whose attributes carry its metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 384, "ExampleGameplayShared")]
    [Guid("0cc1eb87-24bc-80bf-7671-ccb8c50f2bea")]
    public class WheelConfigMotorbikeData : WheelConfigData
    {
        #region -- Fields --

        protected float _CollisionYawDampening;
        protected float _MaxSpringForce;
        protected float _CollisionYawDampeningDuration;

        #endregion

        #region -- Properties --

        /// <summary>
        /// FieldIndex runs 82, 80, 81 across these three properties, so the indices do not follow
        /// the order they are written in; every setter stores any float, negatives and NaN
        /// included, with no check.
        /// </summary>
        [EbxFieldMeta(24883, 400, null, false, 0)]
        [FieldIndex(82)]
        [Hash(1665729625)]
        public float CollisionYawDampening
        {
            get => _CollisionYawDampening;
            set { _CollisionYawDampening = value; }
        }
        [EbxFieldMeta(24883, 404, null, false, 0)]
        [FieldIndex(80)]
        [Hash(1076399085)]
        public float MaxSpringForce
        {
            get => _MaxSpringForce;
            set { _MaxSpringForce = value; }
        }
        [EbxFieldMeta(24883, 408, null, false, 0)]
        [FieldIndex(81)]
        [Hash(518862782)]
        public float CollisionYawDampeningDuration
        {
            get => _CollisionYawDampeningDuration;
            set { _CollisionYawDampeningDuration = value; }
        }

        #endregion
    }
}
