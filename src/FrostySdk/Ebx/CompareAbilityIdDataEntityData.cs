/*
 * Declares a CompareEntityBaseData subclass holding two PointerRef properties, ObjectA and
 * ObjectB, whose EbxFieldMeta names AbilityIdData as the referenced type. The setters store
 * whatever reference is assigned, with no check against that type.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("a65ed426-0830-f41b-3294-e207a633f469")]
	public class CompareAbilityIdDataEntityData : CompareEntityBaseData
	{
		protected PointerRef _ObjectA;

		protected PointerRef _ObjectB;

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, typeof(AbilityIdData), false, 0)]
		public PointerRef ObjectA
		{
			get
			{
				return _ObjectA;
			}
			set
			{
				_ObjectA = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 24u, typeof(AbilityIdData), false, 0)]
		public PointerRef ObjectB
		{
			get
			{
				return _ObjectB;
			}
			set
			{
				_ObjectB = value;
			}
		}
	}
}
