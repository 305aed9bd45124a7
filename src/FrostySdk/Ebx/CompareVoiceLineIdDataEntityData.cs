/*
 * Declares a CompareEntityBaseData subclass with a PointerRef pair, ObjectA and ObjectB, each a
 * direct get/set over a protected field. The EbxFieldMeta on both names no referenced type (null).
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("da906b5d-6bf6-9adb-d021-9e37dbfec381")]
	public class CompareVoiceLineIdDataEntityData : CompareEntityBaseData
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
