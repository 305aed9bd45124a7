using System;
using YamlDotNet.Serialization;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingContextEntityData
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "BindingEngineShared")]
	[global::GuidAttribute("77e6edb3-0614-bdd4-029c-3e30abe27821")]
	[global::HashAttribute((int)-553122183)]
	public class BindingContextEntityData : EntityData
	{
		/// <summary>
		/// Realm is the only own member, at offset 32 with FieldIndex 1.
		/// </summary>
		protected Realm _Realm;
		[global::HashAttribute((int)1006414986)]
		[global::EbxFieldMetaAttribute((ushort)16517, (uint)32, null, false, (ushort)0)] //field offset: 32, type category: Primitive, flags: 0, alignment: 0
		[global::FieldIndexAttribute(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

	}

}
