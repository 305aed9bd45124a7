/*
 * Wraps a Guid so that an object can be identified within its asset; equality, inequality and
 * hashing all defer to the wrapped Guid alone.
 */
using System;

namespace FrostySdk.IO
{
	/// <summary>
	/// The GUID of an object inside its asset.
	/// </summary>
	public struct AssetClassGuid
	{
		public Guid ExportedGuid { get; }

		public AssetClassGuid(Guid guid)
		{
			ExportedGuid = guid;
		}

		public static bool operator ==(AssetClassGuid a, AssetClassGuid b) => a.ExportedGuid == b.ExportedGuid;

		public static bool operator !=(AssetClassGuid a, AssetClassGuid b) => !(a == b);

		public override bool Equals(object obj) => obj is AssetClassGuid other && this == other;

		/// <summary>
		/// The hash follows the same Guid that equality compares, so the struct behaves correctly
		/// as a Dictionary or HashSet key.
		/// </summary>
		public override int GetHashCode() => ExportedGuid.GetHashCode();
	}
}
