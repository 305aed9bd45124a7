/*
 * Extends BaseInputSettings with two vehicle boost settings: a toggle flag and a float threshold,
 * defaulting to false and 0. Both are plain pass-through properties. The class never reads either
 * value or links them; it only stores them for whatever reads the settings.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
    [Guid("8FD7465C-F968-B181-03E5-F409C9E52863")]
    [Hash(786338942)]
    public class VehicleInputSettings : BaseInputSettings
    {
        public VehicleInputSettings()
        {
        }

        protected Single _VehicleBoostIsToggleMinInput = 0f;
        protected Boolean _VehicleBoostIsToggle = false;

        [Hash(-1262935833)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(1)]
        public Single VehicleBoostIsToggleMinInput
        {
            get => _VehicleBoostIsToggleMinInput;
            set => _VehicleBoostIsToggleMinInput = value;
        }

        [Hash(-1802885551)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(0)]
        public Boolean VehicleBoostIsToggle
        {
            get => _VehicleBoostIsToggle;
            set => _VehicleBoostIsToggle = value;
        }
    }
}
