/*
 * Holds shooting-angle widget data: a nested CommonWidgetData plus two floats, compared and hashed
 * by value. Equals and GetHashCode walk the same three members in declaration order, so instances
 * with equal members are equal and share a hash as long as CommonWidgetData hashes in line with
 * its own Equals.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 32, "TormetroIndicatorSystemShared"), Guid("d7c6974d-0737-0e1b-ea19-a7f61a355bc4"), Hash(-2050265533)]
    public class ShootingAngleWidgetData
    {
        /// <summary>
        /// Starts as a fresh instance, so each object has its own CommonWidgetData, and GetHashCode
        /// can call into it from construction onward.
        /// </summary>
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        [Hash(-554451280), FieldIndex(0)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public CommonWidgetData CommonWidgetData { get { return _CommonWidgetData; } set { _CommonWidgetData = value; } }
        
        /// <summary>
        /// FieldIndex puts ShotDistance (1) before ShotAngle (2), the reverse of declaration order.
        /// </summary>
        protected float _ShotAngle;
        [Hash(-1441740397), FieldIndex(2)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float ShotAngle { get { return _ShotAngle; } set { _ShotAngle = value; } }
        
        protected float _ShotDistance;
        [Hash(872642248), FieldIndex(1)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        public float ShotDistance { get { return _ShotDistance; } set { _ShotDistance = value; } }

        /// <summary>
        /// Compares the nested CommonWidgetData by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ShootingAngleWidgetData))
                return false;
            var o = (ShootingAngleWidgetData)obj;
            return object.Equals(CommonWidgetData, o.CommonWidgetData) && ShotAngle == o.ShotAngle && ShotDistance == o.ShotDistance;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                return ((((FNV1Hash.Init * FNV1Hash.Prime)
                 ^ CommonWidgetData.GetHashCode()) * FNV1Hash.Prime
                 ^ ShotAngle.GetHashCode()) * FNV1Hash.Prime
                 ^ ShotDistance.GetHashCode());
            }
        }
    }
}
