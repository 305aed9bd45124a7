using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The size of 16 leaves room for a Realm enum at offset 12, after what the base class places
	/// in front of it.
	/// </summary>
	[EbxClassMetaAttribute((ushort)53, (byte)4, (ushort)16, "Contact")]
	public class InteractionContextProviderEntityData : ContextProviderData
	{
		protected Realm _Realm;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute((ushort)49289, 12u, null, false, (ushort)0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

	}
}
