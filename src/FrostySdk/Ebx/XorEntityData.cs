/*
 * Extends EntityData with a Realm and two boolean inputs, In1 and In2, each exposed through a
 * plain property over a protected field.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("d6b0ddca-65b4-d3c0-99d5-40d5330c1dcb")]
	[EbxClassMeta(49, 8, 24, "Entity")]
	public class XorEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _In2;

		protected bool _In1;

		[FieldIndex(1)]
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// In2 is declared before In1 yet has FieldIndex 3 to In1's 2, and its EbxFieldMeta value
		/// is 36 to In1's 37.
		/// </summary>
		[EbxFieldMeta(24739, 36u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(213411000)]
		public bool In2
		{
			get
			{
				return _In2;
			}
			set
			{
				_In2 = value;
			}
		}

		[EbxFieldMeta(24739, 37u, null, false, 0)]
		[Hash(2058975048)]
		[FieldIndex(2)]
		public bool In1
		{
			get
			{
				return _In1;
			}
			set
			{
				_In1 = value;
			}
		}
	}
}
