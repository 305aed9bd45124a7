/*
 * A value-compared pair of a Vec3 Position and a float RadiusSqr, used as the element type of
 * SensingManagerEntityData.SenseTerrainAreas. Equals and GetHashCode use both fields in the same
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 16, 32, "Contact")]
	#pragma warning disable
	public class SensingSphere
	{
		#region -- Properties --

		/// <summary>
		/// Position starts as a new Vec3 instead of being left unset.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected float _RadiusSqr;

		[FieldIndex(0)]
		[EbxFieldMeta(0xD029, 0, null, false, 0x0)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(0xC13D, 16, null, false, 0x0)]
		public float RadiusSqr
		{
			get
			{
				return _RadiusSqr;
			}
			set
			{
				_RadiusSqr = value;
			}
		}

		#endregion
		#region -- ValueTypeCompare --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SensingSphere))
				return false;
			else
			{
				SensingSphere valueStruct = (SensingSphere) obj;
				// Position is compared with the == operator of Vec3, so sphere equality depends on
				// what that operator does for Vec3.
				return this.Position == valueStruct.Position
						 && this.RadiusSqr == valueStruct.RadiusSqr;
			}
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RadiusSqr.GetHashCode();
			return hash;
		}
		#endregion
	}
}
