namespace FrostySdk.IO
{
	/// <summary>
	/// A reference to a type by its name.
	/// </summary>
	public struct TypeRef
	{
		public string TypeName { get; }

		public TypeRef(string typeName)
		{
			TypeName = typeName;
		}

		public static bool operator ==(TypeRef a, TypeRef b) => a.Equals(b);

		public static bool operator !=(TypeRef a, TypeRef b) => !a.Equals(b);

		public override bool Equals(object obj) => obj is TypeRef other && Equals(TypeName, other.TypeName);

		public override int GetHashCode() => TypeName?.GetHashCode() ?? 0;
	}
}
