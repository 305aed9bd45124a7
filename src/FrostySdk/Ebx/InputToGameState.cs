/*
 * Plain data holder for an int Action, a list of further ints, a pointer reference (typed in its
 * attribute as BoolChannelData), a cutoff time with its mode, and an edge-detect flag. Each value
 * sits in a protected field behind a pass-through property that carries ebx attributes. Equals and
 * GetHashCode read the same six properties, so objects that compare equal also hash alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 24, "JalreToShared")]
	[ArrayGuid("c7d688d6-97d3-be9f-a68d-fce497475961")]
	[Guid("631f6dc6-af96-3d25-9cf1-de9070b54a1c")]
	public class InputToGameState
	{
		protected int _Action;

		[EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so ints can be added to a fresh instance without assigning a
		/// list first. The setter still accepts any list, including null.
		/// </summary>
		protected List<int> _Actions = new List<int>();

		[EbxFieldMeta(72, 4, typeof(int), true, 24822)]
		[FieldIndex(1)]
		public List<int> Actions
		{
			get
			{
				return _Actions;
			}
			set
			{
				_Actions = value;
			}
		}

		protected PointerRef _ChannelData;

		[FieldIndex(2)]
		[EbxFieldMeta(50, 8, typeof(BoolChannelData), false, 0)]
		public PointerRef ChannelData
		{
			get
			{
				return _ChannelData;
			}
			set
			{
				_ChannelData = value;
			}
		}

		protected float _CutoffTime;

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(4)]
		public float CutoffTime
		{
			get
			{
				return _CutoffTime;
			}
			set
			{
				_CutoffTime = value;
			}
		}

		protected InputToGameStateCutoffTimeMode _CutoffTimeMode;

		[FieldIndex(5)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public InputToGameStateCutoffTimeMode CutoffTimeMode
		{
			get
			{
				return _CutoffTimeMode;
			}
			set
			{
				_CutoffTimeMode = value;
			}
		}

		protected bool _EdgeDetect;

		/// <summary>
		/// EdgeDetect is declared last but has FieldIndex 3, between ChannelData (2) and CutoffTime
		/// (4). Index order and declaration order differ here, so keep each index with its member
		/// when moving code.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool EdgeDetect
		{
			get
			{
				return _EdgeDetect;
			}
			set
			{
				_EdgeDetect = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InputToGameState))
			{
				return false;
			}
			InputToGameState inputToGameState = (InputToGameState)obj;
			// Actions is compared with ==, which for List<int> tests reference identity. Two
			// objects holding separate lists with the same contents are therefore not equal, and
			// GetHashCode likewise uses the list's own reference-based hash.
			if (Action == inputToGameState.Action && Actions == inputToGameState.Actions && ChannelData == inputToGameState.ChannelData && CutoffTime == inputToGameState.CutoffTime && CutoffTimeMode == inputToGameState.CutoffTimeMode)
			{
				return EdgeDetect == inputToGameState.EdgeDetect;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FNV-1 style mixing: start from the offset basis, then multiply by the prime and xor
			// in each field. Integer overflow wraps, since the code is unchecked by default.
			hash = hash * FNV1Hash.Prime ^ Action.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Actions.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ChannelData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CutoffTime.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CutoffTimeMode.GetHashCode();
			return hash * FNV1Hash.Prime ^ EdgeDetect.GetHashCode();
		}
	}
}
