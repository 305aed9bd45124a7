/*
 * Extends Template with a type-info reference, a Realm and two boolean flags. Nothing in the code
 * ties HasRealm to Realm or HasDynamicDataTypeInfoRef to DynamicDataTypeInfoRef, so every setter
 * stores its value independently. Keeping a flag in step with its value is left to whoever assigns
 * them.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 8, 32, "Entity")]
[GuidAttribute("e8927cad-a854-7def-2482-e79f5855c2be")]
[HashAttribute(-1972939969)]
public class ObjectEntityDataTemplate : Template
{
	/// <summary>
	/// Starts as a new TypeInfoRef instance rather than null, so reading it on a freshly built
	/// object returns an object.
	/// </summary>
	protected TypeInfoRef _DynamicDataTypeInfoRef = new TypeInfoRef();
	protected Realm _Realm;
	protected bool _HasDynamicDataTypeInfoRef;
	protected bool _HasRealm;

	/// <summary>
	/// FieldIndexAttribute orders these as Realm 0, HasRealm 1, DynamicDataTypeInfoRef 2 and
	/// HasDynamicDataTypeInfoRef 3, which differs from declaration order.
	/// </summary>
	[HashAttribute(1672899167)]
	[EbxFieldMetaAttribute(0x22, 24, null, false, 0)]
	[FieldIndexAttribute(2)]
	public TypeInfoRef DynamicDataTypeInfoRef
	{
		get => _DynamicDataTypeInfoRef;
		set => _DynamicDataTypeInfoRef = value;
	}

	[HashAttribute(1006414986)]
	[EbxFieldMetaAttribute(0x4085, 40, null, false, 0)]
	[FieldIndexAttribute(0)]
	public Realm Realm
	{
		get => _Realm;
		set => _Realm = value;
	}

	[HashAttribute(-1432719863)]
	[EbxFieldMetaAttribute(0x40a3, 44, null, false, 0)]
	[FieldIndexAttribute(3)]
	public bool HasDynamicDataTypeInfoRef
	{
		get => _HasDynamicDataTypeInfoRef;
		set => _HasDynamicDataTypeInfoRef = value;
	}

	[HashAttribute(-1972354778)]
	[EbxFieldMetaAttribute(0x40a3, 45, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool HasRealm
	{
		get => _HasRealm;
		set => _HasRealm = value;
	}
	public ObjectEntityDataTemplate()
	{
	}
}
