/*
 * Extends EntityData with a Realm value and two PointerRef fields, each a plain backing field
 * behind a property that stores any value without checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BelbeTraShared")]
	[Guid("bbcaf8bf-957d-1100-f71c-7857e90c2480")]
	[ArrayGuid("d48226f2-a361-638c-41b5-1cfc1cd0b458")]
	public class ResetCounterEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _CounterResetGroup;

		protected PointerRef _Context;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
		/// This field attribute names CounterResetGroup as the referenced type, while the attribute
		/// on Context names none.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(CounterResetGroup), false, 0)]
		public PointerRef CounterResetGroup
		{
			get
			{
				return _CounterResetGroup;
			}
			set
			{
				_CounterResetGroup = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, null, false, 0)]
		public PointerRef Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}
	}
}
