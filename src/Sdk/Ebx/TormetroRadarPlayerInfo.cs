/*
 * Holds one player's radar entry as seven properties and gives it value equality. Equals compares
 * every property, and GetHashCode folds the same seven values, in the same order, into an
 * FNV-style hash. Instances that compare equal therefore hash alike, as long as each property's
 * own hash agrees with its ==.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 64, "TormetroIndicatorSystemShared")]
	[Guid("931e7501-af3e-65e1-bf82-1a61bc244d4e")]
	[Hash(1667241900)]
	public class TormetroRadarPlayerInfo
	{
		/// <summary>
		/// The three Vec3 fields start as new instances rather than null.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected Vec3 _WorldPos = new Vec3();
		protected Vec3 _OutlineColor = new Vec3();
		protected float _RadarAnimScale;
		protected float _PlayerScale;
		protected int _TeamSide;
		protected bool _IsOn;

		[EbxFieldMeta(16418, 0, null, false, 0)]
		[Hash(-274670312)]
		[FieldIndex(3)]
		public Vec3 Color { get => _Color; set => _Color = value; }

		[EbxFieldMeta(16418, 16, null, false, 0)]
		[Hash(2052782689)]
		[FieldIndex(2)]
		public Vec3 WorldPos { get => _WorldPos; set => _WorldPos = value; }

		[EbxFieldMeta(16418, 32, null, false, 0)]
		[Hash(374241940)]
		[FieldIndex(4)]
		public Vec3 OutlineColor { get => _OutlineColor; set => _OutlineColor = value; }

		/// <summary>
		/// Shares its name hash with RadarAnimScale on TormetroRadarFrame, since the hash comes from
		/// the field name.
		/// </summary>
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[Hash(270373323)]
		[FieldIndex(6)]
		public float RadarAnimScale { get => _RadarAnimScale; set => _RadarAnimScale = value; }

		[EbxFieldMeta(16691, 52, null, false, 0)]
		[Hash(-1332722280)]
		[FieldIndex(5)]
		public float PlayerScale { get => _PlayerScale; set => _PlayerScale = value; }

		[EbxFieldMeta(16627, 56, null, false, 0)]
		[Hash(892484179)]
		[FieldIndex(1)]
		public int TeamSide { get => _TeamSide; set => _TeamSide = value; }

		[EbxFieldMeta(16547, 60, null, false, 0)]
		[Hash(1095654692)]
		[FieldIndex(0)]
		public bool IsOn { get => _IsOn; set => _IsOn = value; }
		public override bool Equals(object obj)
		{
			// Null or another type returns false rather than throwing, and any subclass instance
			// also passes this type test.
			if (obj == null || !(obj is TormetroRadarPlayerInfo))
				return false;
			var a = (TormetroRadarPlayerInfo)obj;
			// Floats are compared with ==, so a NaN in RadarAnimScale or PlayerScale makes this
			// false even when an instance is compared with itself.
			return this.Color == a.Color && this.WorldPos == a.WorldPos && this.OutlineColor == a.OutlineColor && this.RadarAnimScale == a.RadarAnimScale && this.PlayerScale == a.PlayerScale && this.TeamSide == a.TeamSide && this.IsOn == a.IsOn;
		}
		
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplication wrap on overflow instead of throwing in a
			// checked build.
			unchecked
			{
				// FNV1Hash.Init is 2166136261 as a negative start value.
				var hash = FNV1Hash.Init;
				// Each step multiplies by the prime and then XORs one property hash, so the order
				// of the steps matters. Changing any property changes the result, so an instance
				// used as a dictionary key must not be mutated.
				hash = (hash * FNV1Hash.Prime) ^ this.Color.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.WorldPos.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.OutlineColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.RadarAnimScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PlayerScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TeamSide.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsOn.GetHashCode();
				return hash;
			}
		}
	}
}
