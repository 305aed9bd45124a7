/*
 * Stores a snapshot of a hit: two Vec3 positions, damage and health floats, a UInt32 counter and
 * two flags, with value equality. Equals compares all seven fields and uses object.Equals for the
 * Vec3 members so that their own equality applies. GetHashCode folds the same seven fields in the
 * same order, which keeps equal instances hashing alike. Every property has a public setter, so an
 * instance's hash changes when any field is reassigned.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 48, "ExampleGameplayCommon")]
	[Guid("531e7166-e90d-0b31-914c-bfa63c129398")]
	[HashAttribute(1098297107)]
	public  class PlayerViewHitState
	{
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[HashAttribute(-612271407)]
		[FieldIndex(0)] public Vec3 Position {
			get {
				return _Position;
			}
			set {
				_Position = value;
			}
		}
		/// <summary>
		/// Position and GiverOrigin each start from new Vec3(), so a fresh object has a value in
		/// both for Equals and GetHashCode to read.
		/// </summary>
		protected Vec3 _Position = new Vec3(); 

		[EbxFieldMeta(16418, 16, null, false, 0)]
		[HashAttribute(1452992887)]
		[FieldIndex(1)] public Vec3 GiverOrigin {
			get {
				return _GiverOrigin;
			}
			set {
				_GiverOrigin = value;
			}
		}
		protected Vec3 _GiverOrigin = new Vec3(); 

		[EbxFieldMeta(16691, 32, null, false, 0)]
		[HashAttribute(1494356546)]
		[FieldIndex(2)] public System.Single Damage {
			get {
				return _Damage;
			}
			set {
				_Damage = value;
			}
		}
		protected System.Single _Damage; 

		[EbxFieldMeta(16691, 36, null, false, 0)]
		[HashAttribute(806141612)]
		[FieldIndex(3)] public System.Single Health {
			get {
				return _Health;
			}
			set {
				_Health = value;
			}
		}
		protected System.Single _Health; 

		[EbxFieldMeta(16643, 40, null, false, 0)]
		[HashAttribute(1699994552)]
		[FieldIndex(4)] public System.UInt32 Counter {
			get {
				return _Counter;
			}
			set {
				_Counter = value;
			}
		}
		protected System.UInt32 _Counter; 

		[EbxFieldMeta(16547, 44, null, false, 0)]
		[HashAttribute(-535427875)]
		[FieldIndex(5)] public System.Boolean IsInVehicle {
			get {
				return _IsInVehicle;
			}
			set {
				_IsInVehicle = value;
			}
		}
		protected System.Boolean _IsInVehicle; 

		[EbxFieldMeta(16547, 45, null, false, 0)]
		[HashAttribute(-1634268647)]
		[FieldIndex(6)] public System.Boolean IsBulletDamage {
			get {
				return _IsBulletDamage;
			}
			set {
				_IsBulletDamage = value;
			}
		}
		protected System.Boolean _IsBulletDamage; 

		/// <summary>
		/// Equals does not check reference identity first, so every field is compared even when obj
		/// is this same instance.
		/// </summary>
		public override bool Equals(object obj) {
			// Null and any non-PlayerViewHitState return false, but a subclass instance passes the
			// is check and is compared field by field.
			if (obj == null || !(obj is PlayerViewHitState)) {
				return false;
			}
			PlayerViewHitState other = (PlayerViewHitState)obj;
			// Vec3 fields are compared by value through their own Equals.
			return object.Equals(this.Position, other.Position) 
				&& object.Equals(this.GiverOrigin, other.GiverOrigin) 
				&& this.Damage == other.Damage 
				&& this.Health == other.Health 
				&& this.Counter == other.Counter 
				&& this.IsInVehicle == other.IsInVehicle 
				&& this.IsBulletDamage == other.IsBulletDamage 
				;
		}

		/// <summary>
		/// This mixes each field's hash with the FNV-1 offset basis and prime, and unchecked lets
		/// the multiplications wrap instead of throwing.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				// Starting from FNV1Hash.Init, each step multiplies by FNV1Hash.Prime and then
				// XORs in the next field's hash, so the result depends on field order as well as
				// on the values.
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ this.Position.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.GiverOrigin.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Damage.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Health.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Counter.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.IsInVehicle.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.IsBulletDamage.GetHashCode();
				// Two fresh instances, with every field at its default, go through identical steps
				// and so return the same hash.
				return result;
			}
		}

	}
}
