/*
 * Pairs a wave asset reference with a float offset and gives the pair value equality and a
 * matching hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "AudioLegacy"), Guid("c573710d-7d57-37dd-ef88-7b2037ce9ade"), Hash(-1856331601)]
    public class MusicMultitrackClip
    {
        protected PointerRef _Wave;
        protected float _Offset;


        #region Properties
        [Hash(1392914254), EbxFieldMeta(49, 0, typeof(SoundWaveAssetBase), false, 0), FieldIndex(0)]
        public PointerRef Wave
        {
            get { return _Wave; }
            set { _Wave = value; }
        }


        [Hash(-1081845765), EbxFieldMeta(16691, 8, null, false, 0), FieldIndex(1)]
        public float Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MusicMultitrackClip))
                return false;

            MusicMultitrackClip val = (MusicMultitrackClip)obj;
            // Offset uses exact float ==, so offsets 0.5f and 0.5000001f make different clips.
            return Wave == val.Wave && Offset == val.Offset;
        }

        public override int GetHashCode()
        {
            // Mixes Wave first and Offset last, in the same fields Equals checks, so equal clips
            // hash alike. A clip changed while stored in a hashed set stays under its old hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Wave.GetHashCode()) * FNV1Hash.Prime ^ Offset.GetHashCode();
        }
    }
}
