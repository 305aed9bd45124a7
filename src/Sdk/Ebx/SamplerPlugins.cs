/*
 * Bundles four SoundGraphPluginRef values, Gain, SndPlayer, Resample and Pause, into one element
 * of SamplerNodeData's plugin list, with Equals and GetHashCode over all four. Each ref is created
 * along with the object, so neither method meets a null unless a setter assigns one.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416u, 1u, 12u, "AudioLegacy")]
    [Guid("93d0c8da-f859-0885-c201-0aaea106b609"), TypeInfoGuid("0885f859-01c2-ae0a-a106-b609fb764894"), Hash(616830979)]
    public class SamplerPlugins
    {
        protected SoundGraphPluginRef _Gain = new SoundGraphPluginRef();

        protected SoundGraphPluginRef _SndPlayer = new SoundGraphPluginRef();

        protected SoundGraphPluginRef _Resample = new SoundGraphPluginRef();

        protected SoundGraphPluginRef _Pause = new SoundGraphPluginRef();

        /// <summary>
        /// The second EbxFieldMeta argument steps by three, 0, 3, 6, 9, and the class meta gives 12
        /// in third place, four of those steps. FieldIndex runs in a different order, with
        /// SndPlayer at 0 and Gain at 3.
        /// </summary>
        [Hash(-1856664340), EbxFieldMeta(32u, 0u, null, isArray: false, 0u), FieldIndex(3)]
        public SoundGraphPluginRef Gain
        {
            get
            {
                return _Gain;
            }
            set
            {
                _Gain = value;
            }
        }

        [Hash(-944464905), EbxFieldMeta(32u, 3u, null, isArray: false, 0u), FieldIndex(0)]
        public SoundGraphPluginRef SndPlayer
        {
            get
            {
                return _SndPlayer;
            }
            set
            {
                _SndPlayer = value;
            }
        }

        [Hash(-1702482431), EbxFieldMeta(32u, 6u, null, isArray: false, 0u), FieldIndex(1)]
        public SoundGraphPluginRef Resample
        {
            get
            {
                return _Resample;
            }
            set
            {
                _Resample = value;
            }
        }

        [Hash(375393613), EbxFieldMeta(32u, 9u, null, isArray: false, 0u), FieldIndex(2)]
        public SoundGraphPluginRef Pause
        {
            get
            {
                return _Pause;
            }
            set
            {
                _Pause = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SamplerPlugins))
            {
                return false;
            }
            SamplerPlugins samplerPlugins = (SamplerPlugins)(obj);
            // Each plugin ref is compared by value through its own Equals.
            return object.Equals(Gain, samplerPlugins.Gain) && object.Equals(SndPlayer, samplerPlugins.SndPlayer) && object.Equals(Resample, samplerPlugins.Resample) && object.Equals(Pause, samplerPlugins.Pause);
        }

        /// <summary>
        /// object.Equals in Equals treats two null refs as equal, but this method calls GetHashCode
        /// on each ref directly, so a null assigned through a setter throws here. Fields are mixed
        /// in the order Gain, SndPlayer, Resample, Pause, with a multiply by Prime before each XOR
        /// after the first.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Gain.GetHashCode()) * FNV1Hash.Prime ^ SndPlayer.GetHashCode()) * FNV1Hash.Prime ^ Resample.GetHashCode()) * FNV1Hash.Prime ^ Pause.GetHashCode();
        }
    }
}
