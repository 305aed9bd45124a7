using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields of its own; everything comes from Entity.
	/// </summary>
	[EbxClassMeta((ushort)53, (byte)4, (ushort)0, "Contact")]
	public class MarkerFilterDataProviderEntity : Entity
	{
		public MarkerFilterDataProviderEntity()
		{
		}
	}
}
