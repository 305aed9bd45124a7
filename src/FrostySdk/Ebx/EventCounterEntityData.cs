/*
 * Keeps two numeric settings for an audio entity, an integer counter and a float lifetime. Both
 * have a plain getter and setter, with no range or sign checks, so zero or negative values are
 * stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "BWAudio")]
    public class EventCounterEntityData : EntityData
    {
        protected int _EventCounter;
        protected float _EventLifetime;

        [EbxFieldMeta(49405, 12, null, false, 0)]
        [FieldIndex(1)]
        public int EventCounter
        {
            get => _EventCounter;
            set => _EventCounter = value;
        }

        [EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(2)]
        public float EventLifetime
        {
            get => _EventLifetime;
            set => _EventLifetime = value;
        }
    }
}
