/*
 * Sound context accumulation data that adds one setting, a LogicSoundContextAccumulationMode, to
 * its base type. It inherits the base Id, which falls back to a name built from the runtime type.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AudioLegacy")]
    [Guid("2a56710e-ff44-e8c3-34fb-f4868cc17da6")]
    [Hash(-874361729)]
    public class LogicSoundContextAccumulationData : SoundContextAccumulationData
    {
        protected LogicSoundContextAccumulationMode _Mode;

        [Hash(-742115394)]
        [FieldIndex(0), EbxFieldMeta(16517, 0x18, null, false, 0)]
        public LogicSoundContextAccumulationMode Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        public LogicSoundContextAccumulationData()
        {
        }
    }
}
