/*
 * Carries a single integer boost multiplier directly under AttribSchema; the property stores and
 * returns its field with no clamping, so zero or negative values pass through unchanged.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("8b9bf181-509a-9813-dbcc-b3574758748c")]
    [TypeInfoGuid("9813509a-ccdb-57b3-4758-748c6837d791")]
    [Hash(898358842)]
    public class AttribSchema_pm_attributeboosts_overrides : AttribSchema
    {
        protected Int32 _BoostMultiplier;

        [Hash(1773569974)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(2)]
        public Int32 BoostMultiplier
        {
            get => _BoostMultiplier;
            set => _BoostMultiplier = value;
        }
    }
}
