/*
 * Holds three AntRef bindings for position, active state and normal, and treats them as one value.
 * Equals and GetHashCode read the same three properties in the same order, so two bindings are
 * matched by content rather than by reference.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region primary classes
	[EbxClassMeta(41, 4, 60, "CasablancaShared")]
	[ArrayGuid("a41cb785-1c01-5266-4e5b-3fccae70b546")]
	[Guid("02b86861-c281-ad7d-d5a5-442ef980d495")]
	public class TerrainTrackingBinding
	{
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				_IsActive = value;
			}
		}
		[EbxFieldMeta(41, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef Normal
		{
			get
			{
				return _Normal;
			}
			set
			{
				_Normal = value;
			}
		}

		/// <summary>
		/// Returns false for null or any other type. Otherwise all three properties must match
		/// through object.Equals, which defers to AntRef's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TerrainTrackingBinding))
				return false;

			TerrainTrackingBinding other = (TerrainTrackingBinding)obj;
			return (object.Equals(Position, other.Position)) && (object.Equals(IsActive, other.IsActive)) && (object.Equals(Normal, other.Normal));
		}

		/// <summary>
		/// FNV-1 style mix: start from the basis, then for each field multiply by the prime and XOR
		/// in its hash, so field order changes the result. Overflow wraps in C#'s default unchecked
		/// context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsActive.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Normal.GetHashCode();
			return hash;
		}

		protected AntRef _Position = new AntRef();
		protected AntRef _IsActive = new AntRef();
		protected AntRef _Normal = new AntRef();
	}
	#endregion

}
