/*
 * Entity data carrying one flag, UseGameVarCache, which its property stores and returns unchanged.
 * It is false until set.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "IgniteAudioShared")]
[Guid("322626c5-0d0b-a6e0-ff99-3510545872fb")]
[TypeInfoGuid("a6e00d0b-99ff-1035-5458-72fb1c501401"), Hash(-171248176)]
public class GameVarInterfaceData : EntityData
{
	protected bool _UseGameVarCache;

	[Hash(-2107814808)]
	[EbxFieldMeta(16547, 32u, null, false, 0)]
	[FieldIndex(1)]
	public bool UseGameVarCache
	{
		get
		{
			return _UseGameVarCache;
		}
		set
		{
			_UseGameVarCache = value;
		}
	}
}
