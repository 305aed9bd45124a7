using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingContextEntityData
	[EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "BindingEngineShared")]
	[GuidAttribute("77e6edb3-0614-bdd4-029c-3e30abe27821")]
	[HashAttribute((int)-553122183)]
	public class BindingContextEntityData : EntityData
	{
		/// <summary>
		/// Realm is the only own member, at offset 32 with FieldIndex 1.
		/// </summary>
		protected Realm _Realm;
		[HashAttribute((int)1006414986)]
		[EbxFieldMetaAttribute((ushort)16517, (uint)32, null, false, (ushort)0)] //field offset: 32, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

	}

}
