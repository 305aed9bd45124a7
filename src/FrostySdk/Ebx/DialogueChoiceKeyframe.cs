/*
 * Extends a branch-track keyframe with four dialogue strings and four sub-strings, all plain
 * CString properties over protected fields. Declaration order follows the EbxFieldMeta offsets, 40
 * to 96 in steps of 8, while FieldIndex gives a different order: DialogueString0 to 3 take indices
 * 3 to 6 and DialogueSubString0 to 3 take 7 to 10, so the numeric suffix, not declaration
 * position, lines up with the index.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("e2e02812-fe7d-9b28-3163-5a70a6845d8c")]
	[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
	[Guid("56fec27c-2812-e2e0-7dfe-289b31635a70")]
	public class DialogueChoiceKeyframe : BranchTrackKeyframe
	{
		/// <summary>
		/// Offset 40 is the lowest used here, yet index 9 places this field between sub-strings 1
		/// and 3 although it is declared first.
		/// </summary>
		[EbxFieldMeta(0x2073, 40, null, false, 0)]
		[Hash(-1166942460)]
		[FieldIndex(9)]
		public CString DialogueSubString2
		{
			get => _DialogueSubString2;
			set => _DialogueSubString2 = value;
		}
		protected CString _DialogueSubString2;
		[EbxFieldMeta(0x2073, 48, null, false, 0)]
		[Hash(-1790348009)]
		[FieldIndex(3)]
		public CString DialogueString0
		{
			get => _DialogueString0;
			set => _DialogueString0 = value;
		}
		protected CString _DialogueString0;
		[EbxFieldMeta(0x2073, 56, null, false, 0)]
		[Hash(586210930)]
		[FieldIndex(8)]
		public CString DialogueSubString1
		{
			get => _DialogueSubString1;
			set => _DialogueSubString1 = value;
		}
		protected CString _DialogueSubString1;
		[EbxFieldMeta(0x2073, 64, null, false, 0)]
		[Hash(2040445699)]
		[FieldIndex(6)]
		public CString DialogueString3
		{
			get => _DialogueString3;
			set => _DialogueString3 = value;
		}
		protected CString _DialogueString3;
		[EbxFieldMeta(0x2073, 72, null, false, 0)]
		[Hash(1268432301)]
		[FieldIndex(10)]
		public CString DialogueSubString3
		{
			get => _DialogueSubString3;
			set => _DialogueSubString3 = value;
		}
		protected CString _DialogueSubString3;
		[EbxFieldMeta(0x2073, 80, null, false, 0)]
		[Hash(-295075467)]
		[FieldIndex(4)]
		public CString DialogueString1
		{
			get => _DialogueString1;
			set => _DialogueString1 = value;
		}
		protected CString _DialogueString1;
		[EbxFieldMeta(0x2073, 88, null, false, 0)]
		[Hash(-1930516773)]
		[FieldIndex(5)]
		public CString DialogueString2
		{
			get => _DialogueString2;
			set => _DialogueString2 = value;
		}
		protected CString _DialogueString2;
		[EbxFieldMeta(0x2073, 96, null, false, 0)]
		[Hash(1886822186)]
		[FieldIndex(7)]
		public CString DialogueSubString0
		{
			get => _DialogueSubString0;
			set => _DialogueSubString0 = value;
		}
		protected CString _DialogueSubString0;
	}
}
