/*
 * Holds four reaction-type references, for death, hit, shielded hit and shield break, as Ebx
 * fields added on top of BWReactionComponentData. Each property just reads or replaces its
 * protected backing field, the attributes supply the metadata, and FieldIndex numbers the four 8
 * to 11 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "Contact")]
	public class MEReactionComponentData : BWReactionComponentData
	{
		/// <summary>
		/// Each reference starts as a freshly constructed instance, so a new object holds four
		/// separate values rather than defaults.
		/// </summary>
		protected BWCSMReactionTypeRef _DeathReactionRef = new BWCSMReactionTypeRef();
		protected BWCSMReactionTypeRef _HitReactionRef = new BWCSMReactionTypeRef();
		protected BWCSMReactionTypeRef _ShieldedHitReactionRef = new BWCSMReactionTypeRef();
		protected BWCSMReactionTypeRef _ShieldBreakReactionRef = new BWCSMReactionTypeRef();

		[EbxFieldMeta(32809, 112, null, false, 0)]
		[FieldIndex(8)]
		public BWCSMReactionTypeRef DeathReactionRef
		{
			get => _DeathReactionRef;
			set => _DeathReactionRef = value;
		}

		[EbxFieldMeta(32809, 120, null, false, 0)]
		[FieldIndex(9)]
		public BWCSMReactionTypeRef HitReactionRef
		{
			get => _HitReactionRef;
			set => _HitReactionRef = value;
		}

		[EbxFieldMeta(32809, 128, null, false, 0)]
		[FieldIndex(10)]
		public BWCSMReactionTypeRef ShieldedHitReactionRef
		{
			get => _ShieldedHitReactionRef;
			set => _ShieldedHitReactionRef = value;
		}

		[EbxFieldMeta(32809, 136, null, false, 0)]
		[FieldIndex(11)]
		public BWCSMReactionTypeRef ShieldBreakReactionRef
		{
			get => _ShieldBreakReactionRef;
			set => _ShieldBreakReactionRef = value;
		}
	}
}
