/*
 * Adds two pointer fields, A and B, to BFUIObjectCompareEntityData, and the attribute on each
 * gives BFUIAppearanceObject as the referenced type.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("70cfdeb8-a8ee-8dc5-eeaa-20d72bfd6776")]
	[ArrayGuid("3f71d58d-56df-f712-ead0-3820a1ec2b67")]
	public class BFUIAppearanceCompareEntityData : BFUIObjectCompareEntityData
	{
		/// <summary>
		/// Neither field has an initializer, so both hold default(PointerRef) until set.
		/// </summary>
		protected PointerRef _A;
		protected PointerRef _B;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 16, typeof(BFUIAppearanceObject), false, 0)]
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

		[EbxFieldMeta(50, 20, typeof(BFUIAppearanceObject), false, 0)]
		[FieldIndex(5)]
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
	}
}
