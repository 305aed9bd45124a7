/*
 * GasReference subclass adding one reference whose attribute names ContextDataGroup as its type.
 * RefType and the id logic are inherited, and the class-name fallback id is
 * GasContextGroupReference.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "AudioContextShared")]
[Guid("c199d955-fbee-b1ae-6ca9-922e67eee21d")]
[TypeInfoGuid("b1aefbee-a96c-2e92-67ee-e21d2dcf6254"), Hash(-877124929)]
public class GasContextGroupReference : GasReference
{
	protected PointerRef _ContextGroupRef;

	[Hash(-453245744)]
	[EbxFieldMeta(49, 32u, typeof(ContextDataGroup), false, 0)]
	[FieldIndex(1)]
	public PointerRef ContextGroupRef
	{
		get
		{
			return _ContextGroupRef;
		}
		set
		{
			_ContextGroupRef = value;
		}
	}
}
