/*
 * Data-only message derived from GamePlay_MessageBase that carries three values describing a game
 * state change: a new play state, a new setplay type and an init-state flag, each kept in a
 * protected backing field behind a plain property.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
[Guid("9e4d59ec-5e77-4dc1-361b-b6177ae2ff45")]
[TypeInfoGuid("4dc15e77-1b36-17b6-7ae2-ff45cf6351b2"), Hash(-1159365942)]
public class GameStateChange : GamePlay_MessageBase
{
	protected int _NewPlayState;

	[Hash(-1109383940)]
	[EbxFieldMeta(16627, 32u, null, false, 0)]
	[FieldIndex(1)]
	public int NewPlayState
	{
		get
		{
			return _NewPlayState;
		}
		set
		{
			_NewPlayState = value;
		}
	}

	protected int _NewSetplayType;

	[Hash(-1121452495)]
	[EbxFieldMeta(16627, 36u, null, false, 0)]
	[FieldIndex(2)]
	public int NewSetplayType
	{
		get
		{
			return _NewSetplayType;
		}
		set
		{
			_NewSetplayType = value;
		}
	}

	protected bool _NewIsInitState;

	[Hash(446576481)]
	[EbxFieldMeta(16547, 40u, null, false, 0)]
	[FieldIndex(3)]
	public bool NewIsInitState
	{
		get
		{
			return _NewIsInitState;
		}
		set
		{
			_NewIsInitState = value;
		}
	}
}
