/*
 * Holds, in a class tagged "JalreToShared", a pointer to a public int channel plus a Value and a
 * ResetValue, extending CharacterStateChannelValueData from field index 2 onward.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "JalreToShared")]
	[Guid("c2fe916a-9bef-72f5-39a4-5d49f9dc5890")]
	[ArrayGuid("1cf415da-3161-5fc4-cecf-16acb5d679a6")]
	public class CharacterStateIntChannelValueData : CharacterStateChannelValueData
	{
		protected PointerRef _Channel;

		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(CharacterStatePublicIntChannelData), false, 0)]
		public PointerRef Channel
		{
			get => _Channel;
			set => _Channel = value;
		}

		/// <summary>
		/// Value and ResetValue are separate ints, and nothing here links them, so setting one
		/// leaves the other unchanged.
		/// </summary>
		protected int _Value;
		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int Value
		{
			get => _Value;
			set => _Value = value;
		}

		protected int _ResetValue;
		[FieldIndex(4), EbxFieldMeta(24822, 24, null, false, 0)]
		public int ResetValue
		{
			get => _ResetValue;
			set => _ResetValue = value;
		}
	}
}
