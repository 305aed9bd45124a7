/*
 * Declares a CompareEntityBaseData subclass exposing two PointerRef properties, ObjectA and
 * ObjectB, at FieldIndex 5 and 6. Their EbxFieldMeta passes null as the type, and the setters
 * accept any reference.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("9f443ef7-4832-963a-46cf-6ae41c8daf9f")]
	public class CompareEmoteIdDataEntityData : CompareEntityBaseData
	{
		protected PointerRef _ObjectA;

		protected PointerRef _ObjectB;

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, null, false, 0)]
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
		[EbxFieldMeta(50, 24u, null, false, 0)]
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
