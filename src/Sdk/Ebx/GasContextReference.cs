/*
 * GasReference subclass adding one reference typed by its attribute to ContextData. With no
 * explicit id, the inherited GetId uses the name GasContextReference.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "AudioContextShared")]
[Guid("5780368c-4a2f-ea8a-9c75-64e3b2f88bf3")]
[TypeInfoGuid("ea8a4a2f-759c-e364-b2f8-8bf355cc34a8"), Hash(145190142)]
public class GasContextReference : GasReference
{
	protected PointerRef _ContextRef;

	[Hash(1748524331)]
	[EbxFieldMeta(49, 32u, typeof(ContextData), false, 0)]
	[FieldIndex(1)]
	public PointerRef ContextRef
	{
		get
		{
			return _ContextRef;
		}
		set
		{
			_ContextRef = value;
		}
	}
}
