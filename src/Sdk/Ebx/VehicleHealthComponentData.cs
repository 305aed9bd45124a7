using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds a single damage-angle field on top of ControllableHealthComponentData. Its offset of
    /// 112 equals the class meta's 112.
    /// </summary>
    [EbxClassMeta((ushort)49, (byte)16, (ushort)112, "ExampleGameplayShared")]
    [Guid("10CE413E-4FB1-D4D2-70DC-4E546A4695D0")]
    [Hash(606540730)]
    public class VehicleHealthComponentData : ControllableHealthComponentData
    {
        public VehicleHealthComponentData()
        {
        }

        protected Single _ForceMinDamageAngleRadius = 0f;

        [Hash(-641595502)]
        [EbxFieldMeta((ushort)16691, (uint)112, null, false, (ushort)0)]
        [FieldIndex(6)]
        public Single ForceMinDamageAngleRadius
        {
            get => _ForceMinDamageAngleRadius;
            set => _ForceMinDamageAngleRadius = value;
        }
    }
}
