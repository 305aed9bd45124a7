using System.Runtime.CompilerServices;

namespace FrostySdk.IO
{
	/// <summary>
	/// A reference to another object, or to none. Two references are equal when they point at the
	/// same object.
	/// </summary>
	public struct PointerRef
	{
		public object Internal { get; }

		public PointerRef(object internalValue)
		{
			Internal = internalValue;
		}

		public static bool operator ==(PointerRef a, PointerRef b) => a.Equals(b);

		public static bool operator !=(PointerRef a, PointerRef b) => !a.Equals(b);

		public override bool Equals(object obj)
		{
			return obj is PointerRef other && ReferenceEquals(Internal, other.Internal);
		}

		public override int GetHashCode()
		{
			return RuntimeHelpers.GetHashCode(Internal);
		}
	}
}
