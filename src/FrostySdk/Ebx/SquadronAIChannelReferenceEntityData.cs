/*
 * Same shape as the channel entity data: a reference typed as AIChannelAsset plus a flag, here
 * StartEnabled, which defaults to false until set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 20, "WSShared")]
[Guid("388f3c06-86b5-8dfb-91d7-e6a6251bce57")]
public class SquadronAIChannelReferenceEntityData : EntityData
{
	[EbxFieldMeta(50, 16, typeof(AIChannelAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef AIChannel
	{
		get
		{
			return _AIChannel;
		}
		set
		{
			_AIChannel = value;
		}
	}

	[EbxFieldMeta(24742, 12, null, false, 0)]
	[FieldIndex(2)]
	public bool StartEnabled
	{
		get
		{
			return _StartEnabled;
		}
		set
		{
			_StartEnabled = value;
		}
	}

	protected bool _StartEnabled;

	protected PointerRef _AIChannel;
}
