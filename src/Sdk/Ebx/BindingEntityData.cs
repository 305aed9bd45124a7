using System;
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingEntityData
	[EbxClassMetaAttribute(49, 8, 64, "BindingEngineShared")]
	[GuidAttribute("303c2f4f-19ce-cc43-8d88-5eec4bbae075")]
	[HashAttribute(-1587651548)]
	public class BindingEntityData : BindingBaseEntityData
	{
		/// <summary>
		/// These type references are class-category members at 40 and 56, each 16 bytes wide. Both
		/// start non-null.
		/// </summary>
		protected TypeInfoRef _OutputType = new TypeInfoRef();
		[HashAttribute(2088675670)]
		[EbxFieldMetaAttribute(34, 40, null, false, 0)] //field offset: 40, type category: Class, flags: 0, alignment: 0
		[FieldIndexAttribute(6)]
		public TypeInfoRef OutputType
		{
			get => _OutputType;
			set => _OutputType = value;
		}

		/// <summary>
		/// ValueConverter has FieldIndex 5 and OutputType has 6, the reverse of their layout order.
		/// </summary>
		protected FunctionTypeInfoRef _ValueConverter = new FunctionTypeInfoRef();
		[HashAttribute(-446263833)]
		[EbxFieldMetaAttribute(34, 56, null, false, 0)] //field offset: 56, type category: Class, flags: 0, alignment: 0
		[FieldIndexAttribute(5)]
		public FunctionTypeInfoRef ValueConverter
		{
			get => _ValueConverter;
			set => _ValueConverter = value;
		}

		/// <summary>
		/// Sources is an array at offset 72 and ends at byte 80. Its element type code is 34, not
		/// the 32 used by the BindingComponent lists.
		/// </summary>
		protected System.Collections.Generic.List<BindingEntitySourceDescription> _Sources = new System.Collections.Generic.List<BindingEntitySourceDescription>();
		[HashAttribute(-1196860189)]
		[EbxFieldMetaAttribute(68, 72, typeof(BindingEntitySourceDescription), true, 34)] //field offset: 72, type category: Array, flags: 0, alignment: 0
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<BindingEntitySourceDescription> Sources
		{
			get => _Sources;
			set => _Sources = value;
		}

	}

}
