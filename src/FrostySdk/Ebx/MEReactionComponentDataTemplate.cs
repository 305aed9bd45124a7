/*
 * Template counterpart of the reaction component data: it stores the same four reaction-type
 * references plus one bool per reference, each exposed as a plain get/set property over a
 * protected backing field. No code here reads a flag when its reference is read or written, so a
 * flag and its reference change only when each is set on its own, and keeping them in step is left
 * to whatever fills the object.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class MEReactionComponentDataTemplate : BWReactionComponentDataTemplate
	{
		protected BWCSMReactionTypeRef _DeathReactionRef = new BWCSMReactionTypeRef();
		protected BWCSMReactionTypeRef _HitReactionRef = new BWCSMReactionTypeRef();
		protected BWCSMReactionTypeRef _ShieldedHitReactionRef = new BWCSMReactionTypeRef();
		protected BWCSMReactionTypeRef _ShieldBreakReactionRef = new BWCSMReactionTypeRef();
		/// <summary>
		/// The flags are declared after all the references, but FieldIndex interleaves them:
		/// DeathReactionRef 6, HasDeathReactionRef 7, HitReactionRef 8, HasHitReactionRef 9, and so
		/// on up to HasShieldBreakReactionRef 13. A new field must be numbered against this
		/// pairing, not against declaration order.
		/// </summary>
		protected bool _HasDeathReactionRef;
		protected bool _HasHitReactionRef;
		protected bool _HasShieldedHitReactionRef;
		protected bool _HasShieldBreakReactionRef;

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(6)]
		public BWCSMReactionTypeRef DeathReactionRef
		{
			get => _DeathReactionRef;
			set => _DeathReactionRef = value;
		}

		[EbxFieldMeta(32809, 32, null, false, 0)]
		[FieldIndex(8)]
		public BWCSMReactionTypeRef HitReactionRef
		{
			get => _HitReactionRef;
			set => _HitReactionRef = value;
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(10)]
		public BWCSMReactionTypeRef ShieldedHitReactionRef
		{
			get => _ShieldedHitReactionRef;
			set => _ShieldedHitReactionRef = value;
		}

		[EbxFieldMeta(32809, 48, null, false, 0)]
		[FieldIndex(12)]
		public BWCSMReactionTypeRef ShieldBreakReactionRef
		{
			get => _ShieldBreakReactionRef;
			set => _ShieldBreakReactionRef = value;
		}

		[EbxFieldMeta(49325, 56, null, false, 0)]
		[FieldIndex(7)]
		public bool HasDeathReactionRef
		{
			get => _HasDeathReactionRef;
			set => _HasDeathReactionRef = value;
		}

		[EbxFieldMeta(49325, 57, null, false, 0)]
		[FieldIndex(9)]
		public bool HasHitReactionRef
		{
			get => _HasHitReactionRef;
			set => _HasHitReactionRef = value;
		}

		[EbxFieldMeta(49325, 58, null, false, 0)]
		[FieldIndex(11)]
		public bool HasShieldedHitReactionRef
		{
			get => _HasShieldedHitReactionRef;
			set => _HasShieldedHitReactionRef = value;
		}

		[EbxFieldMeta(49325, 59, null, false, 0)]
		[FieldIndex(13)]
		public bool HasShieldBreakReactionRef
		{
			get => _HasShieldBreakReactionRef;
			set => _HasShieldBreakReactionRef = value;
		}
	}
}
