/*
 * Holds two int values, a time offset and a last triangle index, with value equality and a
 * matching hash over both.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "MotionMachine")]
	[Guid("572c4b51-d207-02e4-05d9-c9cba3de2ea7")]
	[ArrayGuid("a43ba05c-46f3-b902-9880-feb6fb9b0fcd")]
	public class CharacterStateBlendSpaceState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0u, null, false, 0)]
		public int TimeOffset
		{
			get
			{
				return _TimeOffset;
			}
			set
			{
				_TimeOffset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4u, null, false, 0)]
		public int LastTriangleIndex
		{
			get
			{
				return _LastTriangleIndex;
			}
			set
			{
				_LastTriangleIndex = value;
			}
		}

		protected int _TimeOffset;

		protected int _LastTriangleIndex;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateBlendSpaceState))
			{
				return false;
			}
			CharacterStateBlendSpaceState characterStateBlendSpaceState = (CharacterStateBlendSpaceState)obj;
			// Uses non-short-circuit &, so both comparisons run; a subclass instance also passes
			// the type test.
			return (TimeOffset == characterStateBlendSpaceState.TimeOffset) & (LastTriangleIndex == characterStateBlendSpaceState.LastTriangleIndex);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ TimeOffset.GetHashCode();
			// Field order matters: because int.GetHashCode returns the value itself, the result is
			// ((Init * Prime) ^ TimeOffset) * Prime ^ LastTriangleIndex, so swapping the two
			// values normally changes the hash.
			return hash * FNV1Hash.Prime ^ LastTriangleIndex.GetHashCode();
		}
	}
}
