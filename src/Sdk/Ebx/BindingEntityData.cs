using System;
using System.Collections.Generic;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	//  C# representation of the TypeInfo for Type BindingEntityData
	[EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)64, "BindingEngineShared")]
	[GuidAttribute("303c2f4f-19ce-cc43-8d88-5eec4bbae075")]
	[HashAttribute((int)-1587651548)]
	public class BindingEntityData : BindingBaseEntityData
	{
		/// <summary>
		/// These type references are class-category members at 40 and 56, each 16 bytes wide. Both
		/// start non-null.
		/// </summary>
		protected TypeInfoRef _OutputType = new TypeInfoRef();
		[HashAttribute((int)2088675670)]
		[EbxFieldMetaAttribute((ushort)34, (uint)40, null, false, (ushort)0)] //field offset: 40, type category: Class, flags: 0, alignment: 0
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
		[HashAttribute((int)-446263833)]
		[EbxFieldMetaAttribute((ushort)34, (uint)56, null, false, (ushort)0)] //field offset: 56, type category: Class, flags: 0, alignment: 0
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
		[HashAttribute((int)-1196860189)]
		[EbxFieldMetaAttribute((ushort)68, (uint)72, typeof(BindingEntitySourceDescription), true, (ushort)34)] //field offset: 72, type category: Array, flags: 0, alignment: 0
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<BindingEntitySourceDescription> Sources
		{
			get => _Sources;
			set => _Sources = value;
		}

	}

}
