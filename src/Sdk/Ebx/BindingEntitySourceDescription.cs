using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x22, 0x8, 0x8, "BindingEngineShared")]
	[GuidAttribute("5dd965d4-369f-b753-6b8e-0882cbfe967d")]
	[HashAttribute(1234226221)]
	public class BindingEntitySourceDescription
	{
		// Namespace: Sdk.Ebx
		protected  CString _Expression;

		[HashAttribute(457993325)]
		[EbxFieldMetaAttribute(0x73, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public  CString Expression
		{
			get
			{
				return _Expression;
			}
			set
			{
				_Expression = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  BindingEntityObjectType _ObjectType;

		[HashAttribute(1087024564)]
		[EbxFieldMetaAttribute(0x4085, 0x8, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public  BindingEntityObjectType ObjectType
		{
			get
			{
				return _ObjectType;
			}
			set
			{
				_ObjectType = value;
			}
		}

		// Namespace: Sdk.Ebx
		public override bool Equals(object obj)
		{
			if (obj == null || ! (obj is BindingEntitySourceDescription))
				return false;
			
			BindingEntitySourceDescription o;
			o = (BindingEntitySourceDescription) obj;
			// Two descriptions are equal only when both the expression text and the object type
			// match. Reference identity is not used.
			return Expression == o.Expression && ObjectType == o.ObjectType;
		}

		// Namespace: Sdk.Ebx
		public override int GetHashCode()
		{
			// FNV-1 style mixing starts from the offset basis -2128831035 (2166136261 as
			// unsigned) with prime 16777619. unchecked covers only the first product, so the outer
			// multiplications wrap only while the project compiles unchecked.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Expression.GetHashCode()) * FNV1Hash.Prime ^ ObjectType.GetHashCode();
		}
	}
}
