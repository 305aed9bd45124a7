/*
 * Declares a GameComponentData subtype for a simple character weapon: a Realm, a damage-giver
 * name, two LinearTransform values for weapon offset and fire target, and a reference to firing
 * data. Each is exposed as a plain get/set over a protected field with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 240, "WeaponShared")]
	[Guid("a6a2a8ef-e47b-059f-5c97-d770622d5894")]
	[ArrayGuid("b5133447-bade-7963-938f-8940b2ddb7b9")]
	public class CharacterSimpleWeaponComponentData : GameComponentData
	{
		[EbxFieldMeta(24714, 224u, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8310, 228u, null, false, 0)]
		public CString DamageGiverName
		{
			get
			{
				return _DamageGiverName;
			}
			set
			{
				_DamageGiverName = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(26660, 96u, null, false, 0)]
		public LinearTransform WeaponOffset
		{
			get
			{
				return _WeaponOffset;
			}
			set
			{
				_WeaponOffset = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(26660, 160u, null, false, 0)]
		public LinearTransform FireTarget
		{
			get
			{
				return _FireTarget;
			}
			set
			{
				_FireTarget = value;
			}
		}

		/// <summary>
		/// Held as a PointerRef rather than an embedded object; the field metadata names
		/// WeaponFiringData as the type it points to.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(50, 232u, typeof(WeaponFiringData), false, 0)]
		public PointerRef WeaponFiring
		{
			get
			{
				return _WeaponFiring;
			}
			set
			{
				_WeaponFiring = value;
			}
		}

		protected Realm _Realm;

		protected CString _DamageGiverName = default(CString);

		/// <summary>
		/// Both transforms are initialized with new LinearTransform() rather than left at their
		/// default value.
		/// </summary>
		protected LinearTransform _WeaponOffset = new LinearTransform();

		protected LinearTransform _FireTarget = new LinearTransform();

		protected PointerRef _WeaponFiring;
	}
}
