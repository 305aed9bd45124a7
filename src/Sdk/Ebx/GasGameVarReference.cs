/*
 * GasReference subclass adding one reference typed by its attribute to GameVarData. RefType and
 * the id logic are inherited from GasReference.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "AudioContextShared")]
[Guid("49914a92-b165-d90b-1304-c4879e3e23bd")]
[TypeInfoGuid("d90bb165-0413-87c4-9e3e-23bdaaa38281"), Hash(-1887848499)]
public class GasGameVarReference : GasReference
{
	protected PointerRef _GameVarRef;

	[Hash(-1960210595)]
	[EbxFieldMeta(49, 32u, typeof(GameVarData), false, 0)]
	[FieldIndex(1)]
	public PointerRef GameVarRef
	{
		get
		{
			return _GameVarRef;
		}
		set
		{
			_GameVarRef = value;
		}
	}
}
