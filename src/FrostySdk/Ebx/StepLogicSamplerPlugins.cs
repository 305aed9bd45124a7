/*
 * Groups five SoundGraphPluginRef references into one record with value equality, the element type
 * of the sampler node's Plugins list. Equals and GetHashCode walk the same five fields in the same
 * order. As a result, two records built from equal refs match in hash-based collections and in
 * List lookups such as Contains or IndexOf, which go through the overridden Equals.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("d6e58dec-b05c-a33f-2912-733f23b6b49a")]
    [ArrayGuid("3181e0b2-8f83-9b42-c503-d23b4c5d1ce7")]
    [EbxClassMeta(0x8029, 1, 15, "DiceCommonsShared")]
    public class StepLogicSamplerPlugins
    {
        [EbxFieldMeta(0x8029, 0, null, false, 0)]
        [FieldIndex(0)]
        public SoundGraphPluginRef SndPlayer
        {
            get { return _SndPlayer; }
            set
            {
                _SndPlayer = value;
            }
        }

        [EbxFieldMeta(0x8029, 3, null, false, 0)]
        [FieldIndex(1)]
        public SoundGraphPluginRef Resample
        {
            get { return _Resample; }
            set
            {
                _Resample = value;
            }
        }

        [EbxFieldMeta(0x8029, 6, null, false, 0)]
        [FieldIndex(2)]
        public SoundGraphPluginRef Pause
        {
            get { return _Pause; }
            set
            {
                _Pause = value;
            }
        }

        [EbxFieldMeta(0x8029, 9, null, false, 0)]
        [FieldIndex(3)]
        public SoundGraphPluginRef Gain
        {
            get { return _Gain; }
            set
            {
                _Gain = value;
            }
        }

        [EbxFieldMeta(0x8029, 12, null, false, 0)]
        [FieldIndex(4)]
        public SoundGraphPluginRef GainFader
        {
            get { return _GainFader; }
            set
            {
                _GainFader = value;
            }
        }


        /// <summary>
        /// Equality compares the five plugin refs by value. Two records with equal refs are treated
        /// as the same entry, even when they are distinct objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also admits instances of derived types, which are then compared on these
            // five fields only.
            if (obj == null || !(obj is StepLogicSamplerPlugins))
                return false;
            StepLogicSamplerPlugins cObj = (StepLogicSamplerPlugins)obj;
            // object.Equals returns true when both sides are null and false when only one is;
            // otherwise it calls the left field's Equals. A null ref on either record is handled
            // without calling a member on null.
            return (object.Equals(_SndPlayer, cObj._SndPlayer) && object.Equals(_Resample, cObj._Resample) && object.Equals(_Pause, cObj._Pause) && object.Equals(_Gain, cObj._Gain) && object.Equals(_GainFader, cObj._GainFader));
        }

        public override int GetHashCode()
        {
            // FNV-style fold: start from FNV1Hash.Init, then for each ref multiply by
            // FNV1Hash.Prime and XOR in that ref's hash. In C#'s default unchecked context the
            // multiply wraps on overflow. Order matters, so swapping the Resample and Pause values
            // changes the result.
            int result = FNV1Hash.Init;
            result = (result * FNV1Hash.Prime) ^ _SndPlayer.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _Resample.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _Pause.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _Gain.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ _GainFader.GetHashCode();
            return result;
        }

        /// <summary>
        /// A field added later must be added to both Equals and GetHashCode, or equal records could
        /// stop hashing alike. Changing a ref while the record is a key in a hash-based collection
        /// changes its hash.
        /// </summary>
        protected SoundGraphPluginRef _SndPlayer = new SoundGraphPluginRef();
        protected SoundGraphPluginRef _Resample = new SoundGraphPluginRef();
        protected SoundGraphPluginRef _Pause = new SoundGraphPluginRef();
        protected SoundGraphPluginRef _Gain = new SoundGraphPluginRef();
        protected SoundGraphPluginRef _GainFader = new SoundGraphPluginRef();
    }
}
