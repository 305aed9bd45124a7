/*
 * Holds sound-graph plugin references for a routed music player: four single references plus a
 * Route list, each a plain property over a protected field that starts as a new instance. Equals
 * and GetHashCode combine all five members. Two instances match only when they share the same
 * Route list object and their single references are equal.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {

[EbxClassMeta(32, 8, 16, "AudioLegacy")]
[TypeInfoGuid("944fece3-adcf-cd2a-dd7c-6c68876fb6c2")]
[Hash(-672948073)]
[Guid("29a81b35-ece3-944f-cfad-2acddd7c6c68")]
public class MusicPlayerRoutedPlugins
{
	/// <summary>
	/// Route is compared and hashed by list identity. Editing the list's items leaves equality and
	/// the hash unchanged, while assigning a new list changes them.
	/// </summary>
	[EbxFieldMeta(68, 0, typeof(SoundGraphPluginRef), true, 16416)]
	[Hash(1883982299)]
	[FieldIndex(4)]
	public List<SoundGraphPluginRef> Route
	{
		get
		{
			return _Route;
		}
		set
		{
			_Route = value;
		}
	}

	[EbxFieldMeta(32, 8, null, false, 0)]
	[Hash(-1856664340)]
	[FieldIndex(3)]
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

	[EbxFieldMeta(32, 11, null, false, 0)]
	[Hash(-944464905)]
	[FieldIndex(0)]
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

	[EbxFieldMeta(32, 14, null, false, 0)]
	[Hash(-1702482431)]
	[FieldIndex(1)]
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

	[EbxFieldMeta(32, 17, null, false, 0)]
	[Hash(375393613)]
	[FieldIndex(2)]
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

	protected List<SoundGraphPluginRef> _Route = new List<SoundGraphPluginRef>();
	protected SoundGraphPluginRef _Gain = new SoundGraphPluginRef();
	protected SoundGraphPluginRef _SndPlayer = new SoundGraphPluginRef();
	protected SoundGraphPluginRef _Resample = new SoundGraphPluginRef();
	protected SoundGraphPluginRef _Pause = new SoundGraphPluginRef();

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is MusicPlayerRoutedPlugins))
			return false;
		MusicPlayerRoutedPlugins d = (MusicPlayerRoutedPlugins)obj;
		// The Route list is compared by reference, the plugin refs by value through their own Equals.
		return (object)Route == (object)d.Route && object.Equals(Gain, d.Gain) && object.Equals(SndPlayer, d.SndPlayer) && object.Equals(Resample, d.Resample) && object.Equals(Pause, d.Pause);
	}
	/// <summary>
	/// Multiplies the running value by FNV1Hash.Prime and XORs in the next member's hash, in the
	/// order Route, Gain, SndPlayer, Resample, Pause. A property set to null makes this call throw,
	/// since GetHashCode is invoked on each one directly.
	/// </summary>
	public override int GetHashCode()
	{
		return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Route.GetHashCode()) * FNV1Hash.Prime ^ Gain.GetHashCode()) * FNV1Hash.Prime ^ SndPlayer.GetHashCode()) * FNV1Hash.Prime ^ Resample.GetHashCode()) * FNV1Hash.Prime ^ Pause.GetHashCode();
	}
}
}
