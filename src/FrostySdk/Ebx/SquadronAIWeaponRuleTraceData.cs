/*
 * Record of one weapon-rule sample: a position, a target position, a weapon type, and three flags
 * for having a target, fire allowed and fire wanted. Equals checks all six fields, and GetHashCode
 * folds the same six hashes in declaration order, so the two stay consistent. As in the
 * weapon-control record, the FieldIndex numbering does not follow declaration order.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,48,"WSShared")][Guid("902dcd33-e962-9ff4-1b7b-c0e255cc214e")]
	public class SquadronAIWeaponRuleTraceData
	{
		[EbxFieldMeta(26660,0,null,false,0)]
		[FieldIndex(1)]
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

		/// <summary>
		/// TargetPosition carries FieldIndex 3 and HaveTarget carries 2, so by index the flag sits
		/// between the two vectors, while in declaration order it comes after them.
		/// </summary>
		[EbxFieldMeta(26660,16,null,false,0)]
		[FieldIndex(3)]
		public Vec3 TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		[EbxFieldMeta(24822,32,null,false,0)]
		[FieldIndex(0)]
		public int WeaponType
		{
			get
			{
				return _WeaponType;
			}
			set
			{
				_WeaponType = value;
			}
		}

		[EbxFieldMeta(24742,36,null,false,0)]
		[FieldIndex(2)]
		public bool HaveTarget
		{
			get
			{
				return _HaveTarget;
			}
			set
			{
				_HaveTarget = value;
			}
		}

		[EbxFieldMeta(24742,37,null,false,0)]
		[FieldIndex(4)]
		public bool AllowFire
		{
			get
			{
				return _AllowFire;
			}
			set
			{
				_AllowFire = value;
			}
		}

		[EbxFieldMeta(24742,38,null,false,0)]
		[FieldIndex(5)]
		public bool ShouldFire
		{
			get
			{
				return _ShouldFire;
			}
			set
			{
				_ShouldFire = value;
			}
		}

		protected Vec3 _Position = new Vec3();

		protected Vec3 _TargetPosition = new Vec3();

		/// <summary>
		/// All scalars start at zero or false, so a fresh record has WeaponType 0 and every flag
		/// false.
		/// </summary>
		protected int _WeaponType = 0;

		protected bool _HaveTarget = false;

		protected bool _AllowFire = false;

		protected bool _ShouldFire = false;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIWeaponRuleTraceData))
			{
				return false;
			}
			SquadronAIWeaponRuleTraceData squadronAIWeaponRuleTraceData = (SquadronAIWeaponRuleTraceData)obj;
			// Vectors, int and bools all compare by value.
			return object.Equals(Position, squadronAIWeaponRuleTraceData.Position) && object.Equals(TargetPosition, squadronAIWeaponRuleTraceData.TargetPosition) && WeaponType == squadronAIWeaponRuleTraceData.WeaponType && HaveTarget == squadronAIWeaponRuleTraceData.HaveTarget && AllowFire == squadronAIWeaponRuleTraceData.AllowFire && ShouldFire == squadronAIWeaponRuleTraceData.ShouldFire;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ Position.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ TargetPosition.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ WeaponType.GetHashCode());
				// Three bool hashes come in a row; each step multiplies the running value by the
				// prime and then XORs in 1 for true or 0 for false.
				hash = (hash * FNV1Hash.Prime ^ HaveTarget.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ AllowFire.GetHashCode());
				return hash * FNV1Hash.Prime ^ ShouldFire.GetHashCode();
			}
		}
	}
}
