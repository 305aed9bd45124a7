/*
 * Groups the four sound-graph plugin references used by the divisible loop player, each a
 * SoundGraphPluginRef created fresh per instance. Equals and GetHashCode both work through all
 * four in the order GainFader, SndPlayer, Pause, Gain, so equal groups produce equal hashes.
 */
namespace Sdk.Ebx {
	using System;
	using Sdk;

	[EbxClassMeta(16418, 1, 12, "AudioLegacy")]
	[Guid("44e50aa5-17a8-6803-0910-29df49aa7354")]
	[Hash(1344038081)]
	public class DivisibleLoopPlayerPlugins
	{
		[Hash(-203840789)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(3)]
		public SoundGraphPluginRef GainFader
		{
			get { return _GainFader; }
			set { _GainFader = value; }
		}
		protected SoundGraphPluginRef _GainFader = new SoundGraphPluginRef();

		[Hash(-944464905)]
		[EbxFieldMeta(16418, 3, null, false, 0)]
		[FieldIndex(0)]
		public SoundGraphPluginRef SndPlayer
		{
			get { return _SndPlayer; }
			set { _SndPlayer = value; }
		}
		protected SoundGraphPluginRef _SndPlayer = new SoundGraphPluginRef();

		[Hash(375393613)]
		[EbxFieldMeta(16418, 6, null, false, 0)]
		[FieldIndex(1)]
		public SoundGraphPluginRef Pause
		{
			get { return _Pause; }
			set { _Pause = value; }
		}
		protected SoundGraphPluginRef _Pause = new SoundGraphPluginRef();

		[Hash(-1856664340)]
		[EbxFieldMeta(16418, 9, null, false, 0)]
		[FieldIndex(2)]
		public SoundGraphPluginRef Gain
		{
			get { return _Gain; }
			set { _Gain = value; }
		}
		protected SoundGraphPluginRef _Gain = new SoundGraphPluginRef();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DivisibleLoopPlayerPlugins)) { return false; }
			DivisibleLoopPlayerPlugins val = (DivisibleLoopPlayerPlugins)obj;
			// object.Equals returns true for the same reference or two nulls and false when only
			// one side is null. Otherwise it calls the left value's Equals, so each reference is
			// compared by its own equality rather than by identity.
			return (((object.Equals(GainFader, val.GainFader)))
			 && ((object.Equals(SndPlayer, val.SndPlayer)))
			 && ((object.Equals(Pause, val.Pause)))
			 && ((object.Equals(Gain, val.Gain))));
		}

		public override int GetHashCode()
		{
			// Follows the same FNV-1 pattern as DistortionNodeState: XOR GainFader's hash into
			// Init*Prime, then for each following property multiply by Prime and XOR in its hash.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GainFader.GetHashCode()) * FNV1Hash.Prime ^ SndPlayer.GetHashCode()) * FNV1Hash.Prime ^ Pause.GetHashCode()) * FNV1Hash.Prime ^ Gain.GetHashCode());
		}
	}
}
