/*
 * Holds forward, left and up speeds as three floats, compared by value and hashed with the same
 * FNV-style mixing and member-order rule used by FiringDispersionData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "WeaponShared")]
	[Guid("e0f29e3c-dcb1-4f7a-ecf9-3903b07e1b12")]
	[ArrayGuid("e00e51fb-ad12-ed2e-1aa6-3ea62528dc7e")]
	public class InheritedWeaponSpeed
	{
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float Forward
		{
			get
			{
				return _Forward;
			}
			set
			{
				_Forward = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]

		[FieldIndex(1)]
		public float Left
		{
			get
			{
				return _Left;
			}
			set
			{
				_Left = value;
			}
		}

		[FieldIndex(2)]

		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float Up
		{
			get
			{
				return _Up;
			}
			set
			{
				_Up = value;
			}
		}

		protected float _Forward;

		protected float _Left;

		protected float _Up;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InheritedWeaponSpeed))
			{
				return false;
			}
			var other = obj as InheritedWeaponSpeed;
			// Components are compared with ==, so a NaN component makes the instance unequal even
			// to itself.
			return Forward == other.Forward && Left == other.Left && Up == other.Up;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The order Forward, Left, Up matters: swapping two differing components generally
			// changes the hash even though the same three values are present.
			hash = (hash * FNV1Hash.Prime) ^ Forward.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Left.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Up.GetHashCode();
			return hash;
		}
	}
}
