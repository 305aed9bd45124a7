namespace Sdk.Ebx
{
	/// <summary>
	/// Value type, not a DataContainer. Five plugin references sit at byte offsets 0 to 12, three
	/// bytes apart. Its size of 15 matches five refs of three bytes each.
	/// </summary>
	[EbxClassMeta(16416, 1, 15, "AudioLegacy")]
	[Guid("1e4eba4a-411b-8da0-911e-76f3a0577249"), TypeInfoGuid("8da0411b-1e91-f376-a057-72493ef9671d"), Hash(1454911020)]
	public class MusicPlayerPlugins
	{
		[Hash(-1856664340), EbxFieldMeta(32, 0, null, false, 0), FieldIndex(4)]
		public SoundGraphPluginRef Gain { get { return _Gain; } set { _Gain = value; } }
		protected SoundGraphPluginRef _Gain = new SoundGraphPluginRef();
		[Hash(375393613), EbxFieldMeta(32, 3, null, false, 0), FieldIndex(3)]
		public SoundGraphPluginRef Pause { get { return _Pause; } set { _Pause = value; } }
		protected SoundGraphPluginRef _Pause = new SoundGraphPluginRef();
		[Hash(-944464905), EbxFieldMeta(32, 6, null, false, 0), FieldIndex(0)]
		public SoundGraphPluginRef SndPlayer { get { return _SndPlayer; } set { _SndPlayer = value; } }
		protected SoundGraphPluginRef _SndPlayer = new SoundGraphPluginRef();
		[Hash(-1059293957), EbxFieldMeta(32, 9, null, false, 0), FieldIndex(1)]
		public SoundGraphPluginRef Rechannel { get { return _Rechannel; } set { _Rechannel = value; } }
		protected SoundGraphPluginRef _Rechannel = new SoundGraphPluginRef();
		[Hash(-1702482431), EbxFieldMeta(32, 12, null, false, 0), FieldIndex(2)]
		public SoundGraphPluginRef Resample { get { return _Resample; } set { _Resample = value; } }
		protected SoundGraphPluginRef _Resample = new SoundGraphPluginRef();
		/// <summary>
		/// Two objects are equal only when every plugin field is equal through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument or one of another type is never equal. A derived type passes the is
			// test.
			if ((obj == null) || !(obj is MusicPlayerPlugins))
				return false;
			MusicPlayerPlugins toComp = (MusicPlayerPlugins)obj;
			return
				object.Equals(Gain, toComp.Gain) &&
				object.Equals(Pause, toComp.Pause) &&
				object.Equals(SndPlayer, toComp.SndPlayer) &&
				object.Equals(Rechannel, toComp.Rechannel) &&
				object.Equals(Resample, toComp.Resample);
		}
		/// <summary>
		/// Hashing in the FNV-1 style: start from the offset basis 2166136261, then for each field
		/// multiply by 16777619 and XOR in its hash. unchecked lets the int arithmetic wrap around.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// Fields go in a fixed order: Gain, Pause, SndPlayer, Rechannel, Resample.
				// Changing the order changes every hash. A null field throws here.
				return ((((
					FNV1Hash.Init * FNV1Hash.Prime ^ Gain.GetHashCode()) * FNV1Hash.Prime ^ 
					Pause.GetHashCode()) * FNV1Hash.Prime ^ 
					SndPlayer.GetHashCode()) * FNV1Hash.Prime ^ 
					Rechannel.GetHashCode()) * FNV1Hash.Prime ^ 
					Resample.GetHashCode();
			}
		}
	}
}
