/*
 * Holds the data of a gameplay message for a sound effect tag: which AudioTagSfx to use, a ball
 * touch type, a force and a world position. The properties pass straight through to protected
 * fields, and Force is not range-checked.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 48, "TormetroGameplayToolsShared")]
    [Guid("05668f98-1a7c-ee96-7ec6-37b8c6a828ef")]
    [HashAttribute(-717868049)]
    [TypeInfoGuid("ee961a7c-c67e-b837-c6a8-28efede9eeb0")]
    public class AudioTagSfxEvent : GamePlay_MessageBase
    {
        #region -- Properties --
        [EbxFieldMeta(16517, 52, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1528758611)]
        public AudioTagSfx AudioTagSfx
        {
            get { return _AudioTagSfx; }
            set { _AudioTagSfx = value; }
        }

        /// <summary>
        /// This field is declared second but has FieldIndex 4, so anything that orders fields by
        /// that attribute puts it after Position.
        /// </summary>
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1059766715)]
        public BallTouchType ballTouchType
        {
            get { return _ballTouchType; }
            set { _ballTouchType = value; }
        }

        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-783765940)]
        public float Force
        {
            get { return _Force; }
            set { _Force = value; }
        }

        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-612271407)]
        public Vec3 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        #endregion

        #region -- Fields --
        protected BallTouchType _ballTouchType;
        protected AudioTagSfx _AudioTagSfx;
        protected float _Force;

        /// <summary>
        /// Position starts as a new Vec3 rather than the type's default, so a new event already
        /// holds a Vec3 value.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        #endregion
    }
}
