/*
 * Describes one navigation destination, made of a final position and the input action that moves
 * there. UITriangleNavigationData holds these in its Destinations list. Equals and GetHashCode
 * work on exactly these two values.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class UITriangleNavigationDestinationData
	{
		protected UITrianglePosition _FinalPosition;

		protected UIInputAction _InputActionToMove;

		[EbxFieldMeta(49289, 0u, null, false, 0)]
		[FieldIndex(0)]
		public UITrianglePosition FinalPosition
		{
			get
			{
				return _FinalPosition;
			}
			set
			{
				_FinalPosition = value;
			}
		}

		[EbxFieldMeta(49289, 4u, null, false, 0)]
		[FieldIndex(1)]
		public UIInputAction InputActionToMove
		{
			get
			{
				return _InputActionToMove;
			}
			set
			{
				_InputActionToMove = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UITriangleNavigationDestinationData))
			{
				return false;
			}
			UITriangleNavigationDestinationData uITriangleNavigationDestinationData = (UITriangleNavigationDestinationData)obj;
			// A mismatch in FinalPosition returns false right away, without comparing
			// InputActionToMove.
			if (FinalPosition == uITriangleNavigationDestinationData.FinalPosition)
			{
				return InputActionToMove == uITriangleNavigationDestinationData.InputActionToMove;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// This is the same two-step mix as in UITriangleNavigationData, with FinalPosition
			// hashed first, so the order of the inputs affects the hash.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FinalPosition.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ InputActionToMove.GetHashCode();
		}
	}
}
