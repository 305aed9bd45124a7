using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingContextEntityData
	[EbxClassMetaAttribute(49, 8, 24, "BindingEngineShared")]
	[GuidAttribute("77e6edb3-0614-bdd4-029c-3e30abe27821")]
	[HashAttribute(-553122183)]
	public class BindingContextEntityData : EntityData
	{
		/// <summary>
		/// Realm is the only own member, at offset 32 with FieldIndex 1.
		/// </summary>
		protected Realm _Realm;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)] //field offset: 32, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

	}

}
