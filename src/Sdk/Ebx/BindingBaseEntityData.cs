using System;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingBaseEntityData
	[EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "BindingEngineShared")]
	[GuidAttribute("c55680ba-5ffd-7545-8881-f221be49b36a")]
	[HashAttribute((int)-80201454)]
	public class BindingBaseEntityData : EntityData
	{
		/// <summary>
		/// Realm starts at offset 32, after the EntityData members. FieldIndex starts at 1 here.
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

		/// <summary>
		/// The two bools share adjacent bytes 36 and 37. Logging comes first in layout but has
		/// FieldIndex 3, after BindOnInit at 2.
		/// </summary>
		protected bool _Logging;
		[HashAttribute((int)156160)]
		[EbxFieldMetaAttribute((ushort)16547, (uint)36, null, false, (ushort)0)] //field offset: 36, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(3)]
		public bool Logging
		{
			get => _Logging;
			set => _Logging = value;
		}

		protected bool _BindOnInit;
		[HashAttribute((int)197907477)]
		[EbxFieldMetaAttribute((ushort)16547, (uint)37, null, false, (ushort)0)] //field offset: 37, type category: Primitive, flags: 0, alignment: 0
		[FieldIndexAttribute(2)]
		public bool BindOnInit
		{
			get => _BindOnInit;
			set => _BindOnInit = value;
		}

	}

}
