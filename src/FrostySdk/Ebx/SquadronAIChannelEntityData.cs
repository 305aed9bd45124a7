/*
 * Entity data holding a reference typed as AIChannelAsset and a bool named Dummy. Both are plain
 * read-write properties over protected fields, and the flag defaults to false.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 20, "WSShared")]
[Guid("ee01457b-3051-b94c-4ac7-85c362325f93")]
public class SquadronAIChannelEntityData : EntityData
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
	public bool Dummy
	{
		get
		{
			return _Dummy;
		}
		set
		{
			_Dummy = value;
		}
	}

	protected bool _Dummy;

	protected PointerRef _AIChannel;
}
