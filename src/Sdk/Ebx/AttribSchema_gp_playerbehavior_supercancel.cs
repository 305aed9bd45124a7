/*
 * Holds one float setting, exposed through a plain property over a protected field, with its
 * identity and layout constants only in attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("76081543-cbd9-7adc-95fd-97ef20872a37")]
    [TypeInfoGuid("7adccbd9-fd95-ef97-2087-2a372ccf19ac")]
    [Hash(185618849)]
    public class AttribSchema_gp_playerbehavior_supercancel : AttribSchema
    {
        /// <summary>
        /// The setter stores any float unchanged, so negative values and NaN are kept as given.
        /// </summary>
        [Hash(1565664349)]
        [EbxFieldMeta(16691, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public float superCancelTriggerTimeAfterPass
        {
            get => _superCancelTriggerTimeAfterPass;
            set => _superCancelTriggerTimeAfterPass = value;
        }

        protected float _superCancelTriggerTimeAfterPass;
    }
}
