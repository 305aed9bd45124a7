/*
 * Pairs a UICurrencyType with an int amount on an Identifiable base. Both properties store and
 * return values unchanged, so Value may be zero or negative.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("4ff57f33-77bb-0706-e9b7-73874044f6bf"), ArrayGuid("26328ccf-17aa-92a0-9c7b-aa9d19efe6be")]
	public class UICurrency : Identifiable
	{
		protected UICurrencyType _CurrencyType;
		protected int _Value;
		
		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(0)]
		public UICurrencyType CurrencyType {
			get { return _CurrencyType; }
			set { _CurrencyType = value; }
		}
		
		[FieldIndex(1), EbxFieldMeta(24822, 12, null, false, 0)]
		public int Value {
			get { return _Value; }
			set { _Value = value; }
		}
	}
}
