/*
 * Extends EntityData with a Realm and the boolean inputs In1 and In2; its property attributes
 * repeat XorEntityData's Hash and EbxFieldMeta values.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("e80cb486-3491-f6d3-ec96-1f8e82682706")]
	[EbxClassMeta(49, 8, 24, "Entity")]
	public class XorOperationEntityData : EntityData
	{
		/// <summary>
		/// Realm defaults to its zero value and both inputs to false until a setter runs.
		/// </summary>
		protected Realm _Realm;

		protected bool _In2;

		protected bool _In1;

		[Hash(-565938972)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[FieldIndex(1)]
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

		[Hash(213411000)]
		[EbxFieldMeta(24739, 36u, null, false, 0)]
		[FieldIndex(3)]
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

		[Hash(2058975048)]
		[FieldIndex(2)]
		[EbxFieldMeta(24739, 37u, null, false, 0)]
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
