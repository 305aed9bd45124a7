/*
 * Extends ControllableHealthComponentData with one float setting, ForceMinDamageAngleRadius, held
 * in a protected field that defaults to 0 and is read and written through a plain property with no
 * range check.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
    [Guid("10CE413E-4FB1-D4D2-70DC-4E546A4695D0")]
    [Hash(606540730)]
    public class VehicleHealthComponentData : ControllableHealthComponentData
    {
        public VehicleHealthComponentData()
        {
        }

        protected Single _ForceMinDamageAngleRadius = 0f;

        [Hash(-641595502)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(6)]
        public Single ForceMinDamageAngleRadius
        {
            get => _ForceMinDamageAngleRadius;
            set => _ForceMinDamageAngleRadius = value;
        }
    }
}
