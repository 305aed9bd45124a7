/*
 * Declares a CompareEntityBaseData subclass with two PointerRef properties, ObjectA and ObjectB,
 * each tagged with CharacterIdData in its EbxFieldMeta. The setters assign the given reference
 * directly and perform no type check against CharacterIdData.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("fd79f54d-6e93-061e-b7eb-77c4eb9d814c")]
	public class CompareCharacterIdDataEntityData : CompareEntityBaseData
	{
		protected PointerRef _ObjectA;

		protected PointerRef _ObjectB;

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, typeof(CharacterIdData), false, 0)]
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
		[EbxFieldMeta(50, 24u, typeof(CharacterIdData), false, 0)]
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
