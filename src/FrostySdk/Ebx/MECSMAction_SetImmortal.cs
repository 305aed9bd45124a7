/*
 * Server action data naming an entity plus two independent immortality settings. Each setting is
 * read from a BoolProvider reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_SetImmortal : MECSMServerAction
	{
		protected PointerRef _Who;
		/// <summary>
		/// Both settings are BoolProvider references, so their values come from provider objects,
		/// and either can be set without the other.
		/// </summary>
		protected PointerRef _SetImmortal;
		protected PointerRef _SetFakeImmortal;

		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}

		[EbxFieldMeta(53, 36, typeof(BoolProvider), false, 0)]
		[FieldIndex(9)]
		public PointerRef SetImmortal
		{
			get => _SetImmortal;
			set => _SetImmortal = value;
		}

		[EbxFieldMeta(53, 40, typeof(BoolProvider), false, 0)]
		[FieldIndex(10)]
		public PointerRef SetFakeImmortal
		{
			get => _SetFakeImmortal;
			set => _SetFakeImmortal = value;
		}
	}
}
