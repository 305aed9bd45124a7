/*
 * Weapon data extending BFWeaponData with three float distances: an overshoot offset, a maximum
 * distance and a safety distance. Each is a plain property, and no relation between the three is
 * enforced here.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("6f5ec12c-64c1-a266-52b3-f3a6b9ea0bb1")]
	[ArrayGuidAttribute("2b4f8acc-eaba-e0c0-9011-e95e60ffa6b6")]
	[EbxClassMetaAttribute(50, 8, 32, "CasablancaShared")]
	public class AirburstWeaponData : BFWeaponData
	{
		protected float _OvershootOffset;
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24886, 16)]
		public float OvershootOffset
		{
			get => _OvershootOffset;
			set => _OvershootOffset = value;
		}

		protected float _MaximumDistance;
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24886, 20)]
		public float MaximumDistance
		{
			get => _MaximumDistance;
			set => _MaximumDistance = value;
		}

		/// <summary>
		/// SafetyDistance and MaximumDistance are independent, so the setter accepts a safety value
		/// larger than the maximum.
		/// </summary>
		protected float _SafetyDistance;
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24886, 24)]
		public float SafetyDistance
		{
			get => _SafetyDistance;
			set => _SafetyDistance = value;
		}
	}
}
