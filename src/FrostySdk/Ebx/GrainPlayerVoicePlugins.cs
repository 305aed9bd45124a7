/*
 * Groups the four sound graph plugin references of one grain player voice and gives the group
 * value equality. Two groups are equal when all four refs are equal. The hash folds the four refs'
 * hashes in the same fixed order, so equal groups hash alike.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 1, 12, "BWAudio")]
    public class GrainPlayerVoicePlugins
	{
        protected SoundGraphPluginRef _SndPlayer = new SoundGraphPluginRef();
		protected SoundGraphPluginRef _Rechannel = new SoundGraphPluginRef();
		protected SoundGraphPluginRef _Resample = new SoundGraphPluginRef();
		protected SoundGraphPluginRef _Gain = new SoundGraphPluginRef();

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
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
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 3, null, false, 0)]
		public SoundGraphPluginRef Rechannel
		{
			get
			{
				return _Rechannel;
			}
			set
			{
				_Rechannel = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 6, null, false, 0)]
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
		[FieldIndex(3)]
		[EbxFieldMeta(32809, 9, null, false, 0)]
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

		/// <summary>
		/// Equality here is by value: each plugin ref is compared with its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrainPlayerVoicePlugins))
			{
				return false;
			}
			GrainPlayerVoicePlugins other = (GrainPlayerVoicePlugins)obj;
			// The refs are checked in declaration order and && stops at the first mismatch, so a
			// differing SndPlayer skips the other three comparisons.
			return SndPlayer.Equals(other.SndPlayer)
				&& Rechannel.Equals(other.Rechannel)
				&& Resample.Equals(other.Resample)
				&& Gain.Equals(other.Gain);
		}

		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap around on overflow instead of throwing, even
			// when the project builds in checked mode.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the
				// next ref's hash, because * binds tighter than ^. For ref hashes a, b, c and d
				// the result is ((((Init*P)^a)*P^b)*P^c)*P^d, so swapping two refs usually changes
				// it.
				hash = hash * FNV1Hash.Prime ^ SndPlayer.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Rechannel.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Resample.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Gain.GetHashCode();
				return hash;
			}
		}
	}
}

#pragma warning restore CS1591
