/*
 * Stores a set of serializable values on an Asset subclass: a world position and scale, a
 * remaining-time percentage, a display string and five bool flags. The class defines no equality
 * or hashing of its own and no logic beyond pass-through properties, so every setter stores
 * whatever it receives.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("74bd93b3-208b-5909-824c-88f5742782d8")]
	[EbxClassMetaAttribute(49, 16, 48, "FootballShared")]
	public class PlayerCelebrationData : Asset
	{
		protected float _PercentageTimeRemaining;
		/// <summary>
		/// WorldPos starts as a new Vec3 instance; the other fields start at 0, false or
		/// default(CString).
		/// </summary>
		protected Vec3 _WorldPos = new Vec3();
		protected float _Scale;
		protected bool _CelebrationDown;
		protected bool _CelebrationUp;
		protected bool _CelebrationLeft;
		protected bool _CelebrationClick;
		protected bool _CelebrationRight;
		protected CString _DisplayString = default(CString);

		/// <summary>
		/// Declaration order differs from FieldIndexAttribute order: PercentageTimeRemaining is
		/// declared first but has index 4. The five flags carry indices 5 to 9, which do not follow
		/// their declaration order, and no property here uses index 0.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 12, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float PercentageTimeRemaining { get => _PercentageTimeRemaining; set => _PercentageTimeRemaining = value; }

		[EbxFieldMetaAttribute(26658, 16, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec3 WorldPos { get => _WorldPos; set => _WorldPos = value; }

		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString DisplayString { get => _DisplayString; set => _DisplayString = value; }

		[EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Scale { get => _Scale; set => _Scale = value; }

		[EbxFieldMetaAttribute(24739, 40, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool CelebrationDown { get => _CelebrationDown; set => _CelebrationDown = value; }

		[EbxFieldMetaAttribute(24739, 41, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool CelebrationUp { get => _CelebrationUp; set => _CelebrationUp = value; }

		[EbxFieldMetaAttribute(24739, 42, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool CelebrationLeft { get => _CelebrationLeft; set => _CelebrationLeft = value; }

		[EbxFieldMetaAttribute(24739, 43, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool CelebrationClick { get => _CelebrationClick; set => _CelebrationClick = value; }

		[EbxFieldMetaAttribute(24739, 44, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool CelebrationRight { get => _CelebrationRight; set => _CelebrationRight = value; }
	}
}
