using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingBaseEntityData
	[EbxClassMetaAttribute(49, 8, 24, "BindingEngineShared")]
	[GuidAttribute("c55680ba-5ffd-7545-8881-f221be49b36a")]
	[HashAttribute(-80201454)]
	public class BindingBaseEntityData : EntityData
	{
		/// <summary>
		/// Realm starts at offset 32, after the EntityData members. FieldIndex starts at 1 here.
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

		/// <summary>
		/// The two bools share adjacent bytes 36 and 37. Logging comes first in layout but has
		/// FieldIndex 3, after BindOnInit at 2.
		/// </summary>
		protected bool _Logging;
		[HashAttribute(156160)]
		[EbxFieldMetaAttribute(16547, 36, null, false, 0)] //field offset: 36, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(3)]
		public bool Logging
		{
			get => _Logging;
			set => _Logging = value;
		}

		protected bool _BindOnInit;
		[HashAttribute(197907477)]
		[EbxFieldMetaAttribute(16547, 37, null, false, 0)] //field offset: 37, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(2)]
		public bool BindOnInit
		{
			get => _BindOnInit;
			set => _BindOnInit = value;
		}

	}

}
