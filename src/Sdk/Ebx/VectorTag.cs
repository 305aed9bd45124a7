/*
 * Adds distance, height and angle values to a timeline tag. Each is a float behind a plain getter
 * and setter with no range or unit checks. AvoidTargetTag reuses these fields without adding any
 * of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationCommon")]
    [Guid("f48bb029-a7ef-8788-cc6d-32823093ce7c")]
    [HashAttribute(624255711)]
    [TypeInfoGuid("8788a7ef-6dcc-8232-3093-ce7c57aca556")]
    public class VectorTag : TimelineTag
    {
        #region -- Properties --
        /// <summary>
        /// Angle is declared first but has FieldIndex 7, after Distance (5) and Height (6), which
        /// matches the order of its backing fields.
        /// </summary>
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-606814548)]
        public float Angle
        {
            get { return _Angle; }
            set { _Angle = value; }
        }

        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1299128774)]
        public float Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }

        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(6)]
        [Hash(62218918)]
        public float Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        #endregion

        #region -- Fields --
        protected float _Distance;
        protected float _Height;
        protected float _Angle;
        #endregion
    }
}
