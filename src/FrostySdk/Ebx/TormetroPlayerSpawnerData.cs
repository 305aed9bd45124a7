/*
 * Adds a player index base offset and three Boolean flags for captain, goalie and warmup gear,
 * each a plain get/set property over a protected field. TormetroCustomizablePlayerSpawnerData
 * derives from this record and places its first field at 400.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Size is 400 bytes, and the new fields start at 384, where TormetroPlayerSpawnerBaseData ends.
    /// </summary>
    [EbxClassMeta(49, 16, 400, "TormetroRenderingShared")]
    [TypeInfoGuid("e1df2271-3ebc-83b7-82b5-0cc4dd60820b")]
    [GuidAttribute("bea5cee3-886d-5761-d969-f144dd7dd69e")]
    [HashAttribute(105913145)]
    public class TormetroPlayerSpawnerData : TormetroPlayerSpawnerBaseData
    {
        [FieldIndex(56), EbxFieldMeta(24819, 384, null, false, 0), HashAttribute(235902708)]
        public Int32 PlayerIndexBaseOffset
        {
            get => _PlayerIndexBaseOffset;
            set => _PlayerIndexBaseOffset = value;
        }

        /// <summary>
        /// The three Booleans take one byte each, at 388, 389 and 390. The fields therefore end at
        /// 391, and nine bytes of the declared 400 follow them.
        /// </summary>
        [FieldIndex(53), EbxFieldMeta(24739, 388, null, false, 0), HashAttribute(-571729966)]
        public Boolean IsCaptain
        {
            get => _IsCaptain;
            set => _IsCaptain = value;
        }

        [FieldIndex(54), EbxFieldMeta(24739, 389, null, false, 0), HashAttribute(276166259)]
        public Boolean IsGoalie
        {
            get => _IsGoalie;
            set => _IsGoalie = value;
        }

        [FieldIndex(55), EbxFieldMeta(24739, 390, null, false, 0), HashAttribute(448649247)]
        public Boolean WarmupGear
        {
            get => _WarmupGear;
            set => _WarmupGear = value;
        }

        protected Int32 _PlayerIndexBaseOffset;
        protected Boolean _IsCaptain;
        protected Boolean _IsGoalie;
        protected Boolean _WarmupGear;
    }
}
