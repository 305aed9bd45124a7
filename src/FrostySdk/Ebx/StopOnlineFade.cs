/*
 * Message carrying only a fade duration. Its property has the same HashAttribute value and
 * EbxFieldMeta arguments as FadeDuration on StartOnlineFade, but FieldIndex 1 instead of 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(151686037)]
    [GuidAttribute("af9c4101-9d57-c8c1-74fd-549aba6991c7")]
    [EbxClassMetaAttribute(49, 4, 16, "TORMETROGameModesShared")]
    [TypeInfoGuidAttribute("8341ee06-5b30-8f74-1526-6856d3579c9b")]
    public class StopOnlineFade : MessageCenter_MessageBase
    {
        /// <summary>
        /// Any float is stored, including zero and negative values.
        /// </summary>
        protected float _FadeDuration;

        [FieldIndex(1)]
        [HashAttribute(-1927280979)]
        [EbxFieldMeta(24883, 12, null, false, 0)]
        public float FadeDuration
        {
            get => _FadeDuration;
            set => _FadeDuration = value;
        }
    }
}
