/*
 * Extends BFUIObjectCompareEntityData with two PointerRef operands, A and B, each a plain get/set
 * over a protected field.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("d64ae238-8a63-8ca9-e36f-a6366df116f0")]
	[ArrayGuid("9af0517e-576a-9168-7979-001834f99c7d")]
	public class BFUIFactionCompareEntityData : BFUIObjectCompareEntityData
	{
		/// <summary>
		/// A and B take FieldIndex 4 and 5, and this class declares no lower index.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}

		protected PointerRef _A;

		protected PointerRef _B;
	}
}
