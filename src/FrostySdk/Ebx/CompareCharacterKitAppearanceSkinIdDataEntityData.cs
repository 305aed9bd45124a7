/*
 * Declares a CompareEntityBaseData subclass holding the PointerRef pair ObjectA and ObjectB, whose
 * EbxFieldMeta names no referenced type (null). Both are plain get/set pass-throughs to protected
 * fields, with FieldIndex 5 and 6.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("1d5b095e-179f-2374-8693-b4eb3d52f755")]
	public class CompareCharacterKitAppearanceSkinIdDataEntityData : CompareEntityBaseData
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
