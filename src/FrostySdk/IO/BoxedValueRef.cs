/*
 * Wraps any object so it compares by value. Equality uses static object.Equals on the two wrapped
 * values, and a null value hashes to 0.
 */
namespace FrostySdk.IO
{
	/// <summary>
	/// A value boxed together with its type.
	/// </summary>
	public struct BoxedValueRef
	{
		public object Value { get; }

		public BoxedValueRef(object value)
		{
			Value = value;
		}

		public static bool operator ==(BoxedValueRef a, BoxedValueRef b) => a.Equals(b);

		public static bool operator !=(BoxedValueRef a, BoxedValueRef b) => !a.Equals(b);

		/// <summary>
		/// Static object.Equals treats two nulls as equal, so two default instances compare equal
		/// and both hash to 0.
		/// </summary>
		public override bool Equals(object obj) => obj is BoxedValueRef other && Equals(Value, other.Value);

		public override int GetHashCode() => Value?.GetHashCode() ?? 0;
	}
}
