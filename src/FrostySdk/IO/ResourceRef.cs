/*
 * Identifies a resource by a 64-bit id. Two references are equal exactly when their ids match, and
 * the hash comes from that same id.
 */
namespace FrostySdk.IO
{
	/// <summary>
	/// A reference to a resource by its id.
	/// </summary>
	public struct ResourceRef
	{
		public ulong ResourceId { get; }

		public ResourceRef(ulong resourceId)
		{
			ResourceId = resourceId;
		}

		public static bool operator ==(ResourceRef a, ResourceRef b) => a.Equals(b);

		public static bool operator !=(ResourceRef a, ResourceRef b) => !a.Equals(b);

		/// <summary>
		/// Both operators route through this method, so == and Equals always give the same answer.
		/// </summary>
		public override bool Equals(object obj) => obj is ResourceRef other && ResourceId == other.ResourceId;

		public override int GetHashCode() => ResourceId.GetHashCode();
	}
}
