/*
 * Defines a music playlist asset on top of MusicBaseAsset. It holds references to selectors and to
 * the music assets to play, a selection behaviour, a fade, a playlist type, a repeat flag and a
 * delay range. Each property only stores and returns its protected field, and no validation or
 * cross-field rule is applied here.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx {

[EbxClassMeta(48, 8, 80, "AudioLegacy")]
[TypeInfoGuid("539e73a1-9ef4-2a40-e016-f5c2faab8af6")]
[Hash(-318716453)]
[Guid("1a199eed-73a1-539e-f49e-402ae016f5c2")]
public class MusicPlaylistAsset : MusicBaseAsset
{
	protected PointerRef _SelectionBehavior;
	protected PointerRef _Fade;
	protected float _MinDelay;
	protected MusicPlaylistType _PlaylistType;
	protected float _MaxDelay;
	protected bool _Repeat;

	/// <summary>
	/// The property type is the untyped PointerRef. The type named in the attribute
	/// (MusicPlaylistSelector here, MusicAsset for Assets) is the only record in this class of what
	/// the references are meant to point to.
	/// </summary>
	[EbxFieldMeta(68, 80, typeof(MusicPlaylistSelector), true, 49)]
	[Hash(-609552698)]
	[FieldIndex(13)]
	public List<PointerRef> Selectors
	{
		get
		{
			return _Selectors;
		}
		set
		{
			_Selectors = value;
		}
	}

	[EbxFieldMeta(49, 88, typeof(NewWaveSharedSelectionBehaviorData), false, 0)]
	[Hash(548009407)]
	[FieldIndex(11)]
	public PointerRef SelectionBehavior
	{
		get
		{
			return _SelectionBehavior;
		}
		set
		{
			_SelectionBehavior = value;
		}
	}

	[EbxFieldMeta(68, 96, typeof(MusicAsset), true, 48)]
	[Hash(2038316291)]
	[FieldIndex(12)]
	public List<PointerRef> Assets
	{
		get
		{
			return _Assets;
		}
		set
		{
			_Assets = value;
		}
	}

	[EbxFieldMeta(49, 104, typeof(SynchedFadeData), false, 0)]
	[Hash(292867898)]
	[FieldIndex(14)]
	public PointerRef Fade
	{
		get
		{
			return _Fade;
		}
		set
		{
			_Fade = value;
		}
	}

	/// <summary>
	/// MinDelay and MaxDelay are set independently, so nothing here keeps MinDelay at or below
	/// MaxDelay.
	/// </summary>
	[EbxFieldMeta(16691, 112, null, false, 0)]
	[Hash(-1522650891)]
	[FieldIndex(16)]
	public float MinDelay
	{
		get
		{
			return _MinDelay;
		}
		set
		{
			_MinDelay = value;
		}
	}

	[EbxFieldMeta(16517, 116, null, false, 0)]
	[Hash(-721079933)]
	[FieldIndex(10)]
	public MusicPlaylistType PlaylistType
	{
		get
		{
			return _PlaylistType;
		}
		set
		{
			_PlaylistType = value;
		}
	}

	[EbxFieldMeta(16691, 120, null, false, 0)]
	[Hash(568620831)]
	[FieldIndex(17)]
	public float MaxDelay
	{
		get
		{
			return _MaxDelay;
		}
		set
		{
			_MaxDelay = value;
		}
	}

	[EbxFieldMeta(16547, 124, null, false, 0)]
	[Hash(-1453721301)]
	[FieldIndex(15)]
	public bool Repeat
	{
		get
		{
			return _Repeat;
		}
		set
		{
			_Repeat = value;
		}
	}

	/// <summary>
	/// Both lists start empty rather than null, so callers can add to them on a new instance.
	/// </summary>
	protected List<PointerRef> _Selectors = new List<PointerRef>();
	protected List<PointerRef> _Assets = new List<PointerRef>();

}
}
