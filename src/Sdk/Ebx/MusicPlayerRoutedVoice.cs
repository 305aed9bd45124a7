/*
 * Describes one routed music-player voice: a layer count and two lists of routing plugin entries,
 * each a plain property over a protected field. Equals and GetHashCode treat the two lists by
 * reference and the count by value, so voices match only when they share the same list objects.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {

[EbxClassMeta(32, 8, 16, "AudioLegacy")]
[TypeInfoGuid("9a0c8010-6687-4e6f-517e-bb51d6b2aa4d")]
[Hash(-967649332)]
[Guid("38d0bb0a-8010-9a0c-8766-6f4e517ebb51")]
public class MusicPlayerRoutedVoice
{
	protected byte _LayerCount;

	[EbxFieldMeta(68, 0, typeof(MusicPlayerRoutedTargetPlugins), true, 16416)]
	[Hash(1437866920)]
	[FieldIndex(2)]
	public List<MusicPlayerRoutedTargetPlugins> RoutedTargetPlugins
	{
		get
		{
			return _RoutedTargetPlugins;
		}
		set
		{
			_RoutedTargetPlugins = value;
		}
	}

	[EbxFieldMeta(68, 8, typeof(MusicPlayerRoutedPlugins), true, 32)]
	[Hash(-741003542)]
	[FieldIndex(1)]
	public List<MusicPlayerRoutedPlugins> RoutedPlugins
	{
		get
		{
			return _RoutedPlugins;
		}
		set
		{
			_RoutedPlugins = value;
		}
	}

	[EbxFieldMeta(16579, 16, null, false, 0)]
	[Hash(-1635844386)]
	[FieldIndex(0)]
	public byte LayerCount
	{
		get
		{
			return _LayerCount;
		}
		set
		{
			_LayerCount = value;
		}
	}

	protected List<MusicPlayerRoutedTargetPlugins> _RoutedTargetPlugins = new List<MusicPlayerRoutedTargetPlugins>();
	protected List<MusicPlayerRoutedPlugins> _RoutedPlugins = new List<MusicPlayerRoutedPlugins>();

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is MusicPlayerRoutedVoice))
			return false;
		MusicPlayerRoutedVoice d = (MusicPlayerRoutedVoice)obj;
		// Two voices with separate lists holding equal entries still compare unequal, because only
		// list identity is checked. LayerCount is compared by its byte value.
		return (object)RoutedTargetPlugins == (object)d.RoutedTargetPlugins && (object)RoutedPlugins == (object)d.RoutedPlugins && LayerCount == d.LayerCount;
	}
	public override int GetHashCode()
	{
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RoutedTargetPlugins.GetHashCode()) * FNV1Hash.Prime ^ RoutedPlugins.GetHashCode()) * FNV1Hash.Prime ^ LayerCount.GetHashCode();
	}
}
}
