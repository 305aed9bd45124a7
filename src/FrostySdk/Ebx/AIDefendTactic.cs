/*
 * Extends CoverTactic with four PointerRef links and one flag. The EbxFieldMeta on each link names
 * the type it is meant to point at: ProjectileSettings for the two projectile links and
 * CoverQueryData for the two query links. The properties do not check what is assigned, so that
 * declared target type is metadata here and these setters do not enforce it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("36c3dde5-dfaa-6da2-5dd1-abed423d05d4")]
	[ArrayGuid("8d5fd1d0-fcf5-a9c3-8bf3-455d522c7533")]
	[EbxClassMeta(53, 4, 44, "BattleAIShared")]
	public class AIDefendTactic : CoverTactic
	{
		/// <summary>
		/// Both projectile links share the ProjectileSettings type and differ only in name and in
		/// their EbxFieldMeta second argument (24 against 28).
		/// </summary>
		protected PointerRef _ProjectileSettings;

		protected PointerRef _MeleeProjectileSettings;

		protected PointerRef _HideCoverQuery;

		protected PointerRef _TargetlessQuery;

		/// <summary>
		/// Starts false because no constructor here sets it.
		/// </summary>
		protected bool _ReevaluateCoversWhileHiding;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, typeof(ProjectileSettings), false, 0)]
		public PointerRef ProjectileSettings
		{
			get
			{
				return _ProjectileSettings;
			}
			set
			{
				_ProjectileSettings = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28u, typeof(ProjectileSettings), false, 0)]
		public PointerRef MeleeProjectileSettings
		{
			get
			{
				return _MeleeProjectileSettings;
			}
			set
			{
				_MeleeProjectileSettings = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 32u, typeof(CoverQueryData), false, 0)]
		public PointerRef HideCoverQuery
		{
			get
			{
				return _HideCoverQuery;
			}
			set
			{
				_HideCoverQuery = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(50, 36u, typeof(CoverQueryData), false, 0)]
		public PointerRef TargetlessQuery
		{
			get
			{
				return _TargetlessQuery;
			}
			set
			{
				_TargetlessQuery = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 40u, null, false, 0)]
		public bool ReevaluateCoversWhileHiding
		{
			get
			{
				return _ReevaluateCoversWhileHiding;
			}
			set
			{
				_ReevaluateCoversWhileHiding = value;
			}
		}

		public AIDefendTactic()
		{
		}
	}
}
