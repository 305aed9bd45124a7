/*
 * Extends FootballTaskNodeData, not the attribute base that most sibling node types use. It
 * carries a BtFinalPlayResult and four BtCelebrationTypes values, one per direction: up, down,
 * left and right. Each is a plain property over a protected field. No member reads or combines the
 * others, so any pairing of directions and result is accepted.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[Guid("e6478fd1-aef3-ac00-6548-7d184b1b1d7e")]
	[TypeInfoGuid("ac00aef3-4865-187d-4b1b-1d7e5c7d7485")]
	[Hash(1235887782)]
	public class IsUserCelebrationPossibleNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// The four direction fields are independent; setting one never changes another, and all of
		/// them start at the enum's default.
		/// </summary>
		protected BtCelebrationTypes _CelebDirection_Left;

		protected BtCelebrationTypes _CelebDirection_Down;

		/// <summary>
		/// FinalPlayResult has FieldIndex 9, the lowest here, though it is declared third.
		/// </summary>
		protected BtFinalPlayResult _FinalPlayResult;

		protected BtCelebrationTypes _CelebDirection_Up;

		protected BtCelebrationTypes _CelebDirection_Right;

		/// <summary>
		/// FieldIndex runs FinalPlayResult 9, Up 10, Right 11, Down 12, Left 13, which differs from
		/// declaration order.
		/// </summary>
		[Hash(-1751374385)]
		[EbxFieldMeta(24709, 72u, null, false, 0)]
		[FieldIndex(13)]
		public BtCelebrationTypes CelebDirection_Left
		{
			get
			{
				return _CelebDirection_Left;
			}
			// Stores any BtCelebrationTypes value as given, without validation.
			set
			{
				_CelebDirection_Left = value;
			}
		}

		[Hash(-986845914)]
		[EbxFieldMeta(24709, 76u, null, false, 0)]
		[FieldIndex(12)]
		public BtCelebrationTypes CelebDirection_Down
		{
			get
			{
				return _CelebDirection_Down;
			}
			set
			{
				_CelebDirection_Down = value;
			}
		}

		/// <summary>
		/// This file's second EbxFieldMeta arguments run 72, 76, 80, 84 and 88, starting lower than
		/// the 80 used by the attribute node types.
		/// </summary>
		[Hash(2008954179)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(9)]
		public BtFinalPlayResult FinalPlayResult
		{
			get
			{
				return _FinalPlayResult;
			}
			set
			{
				_FinalPlayResult = value;
			}
		}

		[Hash(1187557238)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(10)]
		public BtCelebrationTypes CelebDirection_Up
		{
			get
			{
				return _CelebDirection_Up;
			}
			set
			{
				_CelebDirection_Up = value;
			}
		}

		[Hash(1011394926)]
		[EbxFieldMeta(24709, 88u, null, false, 0)]
		[FieldIndex(11)]
		public BtCelebrationTypes CelebDirection_Right
		{
			get
			{
				return _CelebDirection_Right;
			}
			set
			{
				_CelebDirection_Right = value;
			}
		}
	}
}
