/*
 * Holds the settings of an AI smoke grenade gadget: two throw-distance floats, a projectile
 * pointer, a flag and three nested behavior objects, each behind a plain get/set property over a
 * protected field. The attributes on the class and on each property carry the metadata that the
 * FrostySdk attribute types record. The properties do no validation or conversion.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 92, "BattleAIShared")]
	[Guid("b02b8b80-e21c-0bf2-3225-04fc00ed1323")]
	[ArrayGuid("9f3cbca2-5fa1-d996-9c9a-36ee2fffd6b4")]
	public class AISmokeGrenadeGadget : GadgetBase
	{
		/// <summary>
		/// Each gadget starts with its own new behavior object, so the three behavior properties
		/// are non-null until a caller assigns null through a setter.
		/// </summary>
		protected AISmokeGrenadeObscureReviveBehavior _ObscureReviveBehavior = new AISmokeGrenadeObscureReviveBehavior();

		protected AISmokeGrenadePassiveTargetBehavior _PassiveTargetBehavior = new AISmokeGrenadePassiveTargetBehavior();

		protected AISmokeGrenadeToProtectFriendliesBehavior _ProtectFriendliesBehavior = new AISmokeGrenadeToProtectFriendliesBehavior();

		protected float _MinThrowDistance;

		protected float _MaxThrowDistance;

		protected PointerRef _Projectile;

		protected bool _ObscureFriendlyRevives;

		[EbxFieldMeta(24886, 44u, null, false, 0)]
		[FieldIndex(9)]
		public float MinThrowDistance
		{
			get
			{
				return _MinThrowDistance;
			}
			set
			{
				_MinThrowDistance = value;
			}
		}

		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(10)]
		public float MaxThrowDistance
		{
			get
			{
				return _MaxThrowDistance;
			}
			set
			{
				_MaxThrowDistance = value;
			}
		}

		/// <summary>
		/// FieldIndex order differs from source order here: Projectile carries 12 and
		/// ObscureFriendlyRevives carries 11. Members can be reordered, but the index values should
		/// stay as they are.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(50, 52u, typeof(BattleAIProjectile), false, 0)]
		public PointerRef Projectile
		{
			get
			{
				return _Projectile;
			}
			set
			{
				_Projectile = value;
			}
		}

		[EbxFieldMeta(24742, 88u, null, false, 0)]
		[FieldIndex(11)]
		public bool ObscureFriendlyRevives
		{
			get
			{
				return _ObscureFriendlyRevives;
			}
			set
			{
				_ObscureFriendlyRevives = value;
			}
		}

		[EbxFieldMeta(32809, 56u, null, false, 0)]
		[FieldIndex(13)]
		public AISmokeGrenadeObscureReviveBehavior ObscureReviveBehavior
		{
			get
			{
				return _ObscureReviveBehavior;
			}
			// Stores the reference as given, so two gadgets assigned the same behavior object
			// share it and see each other's edits.
			set
			{
				_ObscureReviveBehavior = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 64u, null, false, 0)]
		public AISmokeGrenadePassiveTargetBehavior PassiveTargetBehavior
		{
			get
			{
				return _PassiveTargetBehavior;
			}
			set
			{
				_PassiveTargetBehavior = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(32809, 76u, null, false, 0)]
		public AISmokeGrenadeToProtectFriendliesBehavior ProtectFriendliesBehavior
		{
			get
			{
				return _ProtectFriendliesBehavior;
			}
			set
			{
				_ProtectFriendliesBehavior = value;
			}
		}
	}
}
