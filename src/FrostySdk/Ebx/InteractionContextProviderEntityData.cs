/*
 * A context-provider EBX type with one serialized Realm enum property. It uses the same attribute
 * arguments and field index as the Realm of IntSwitchEventEntityData.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 16, "Contact")]
	public class InteractionContextProviderEntityData : ContextProviderData
	{
		protected Realm _Realm;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49289, 12u, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

	}
}
