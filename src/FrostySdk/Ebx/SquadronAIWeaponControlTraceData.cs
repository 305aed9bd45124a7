/*
 * Record of one weapon-control sample: four vectors (position, forward, target in and target out),
 * a weapon type, an accuracy radius and two fire flags. Equals checks all eight fields, and
 * GetHashCode folds the same eight hashes in declaration order, so equal records hash alike. The
 * FieldIndex attributes number the fields differently from the order in which they are declared.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,80,"WSShared")][Guid("4a26fb0b-fed8-81a6-3715-a7a3dd3305d8")]
	public class SquadronAIWeaponControlTraceData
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

		[EbxFieldMeta(26660,16,null,false,0)]
		[FieldIndex(2)]
		public Vec3 Forward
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

		[EbxFieldMeta(26660,32,null,false,0)]
		[FieldIndex(3)]
		public Vec3 TargetPositionIn
		{
			get
			{
				return _TargetPositionIn;
			}
			set
			{
				_TargetPositionIn = value;
			}
		}

		[EbxFieldMeta(26660,48,null,false,0)]
		[FieldIndex(4)]
		public Vec3 TargetPositionOut
		{
			get
			{
				return _TargetPositionOut;
			}
			set
			{
				_TargetPositionOut = value;
			}
		}

		/// <summary>
		/// WeaponType carries FieldIndex 0 even though it is declared after the four vectors, which
		/// take indices 1 to 4.
		/// </summary>
		[EbxFieldMeta(24822,64,null,false,0)]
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

		[EbxFieldMeta(24886,68,null,false,0)]
		[FieldIndex(5)]
		public float AccuracyRadius
		{
			get
			{
				return _AccuracyRadius;
			}
			set
			{
				_AccuracyRadius = value;
			}
		}

		[EbxFieldMeta(24742,72,null,false,0)]
		[FieldIndex(6)]
		public bool FireIn
		{
			get
			{
				return _FireIn;
			}
			set
			{
				_FireIn = value;
			}
		}

		[EbxFieldMeta(24742,73,null,false,0)]
		[FieldIndex(7)]
		public bool FireOut
		{
			get
			{
				return _FireOut;
			}
			set
			{
				_FireOut = value;
			}
		}

		protected Vec3 _Position = new Vec3();

		protected Vec3 _Forward = new Vec3();

		protected Vec3 _TargetPositionIn = new Vec3();

		protected Vec3 _TargetPositionOut = new Vec3();

		/// <summary>
		/// Scalars default to zero and false, so two fresh records compare equal as long as their
		/// default vectors are equal.
		/// </summary>
		protected int _WeaponType = 0;

		protected float _AccuracyRadius = 0f;

		protected bool _FireIn = false;

		protected bool _FireOut = false;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIWeaponControlTraceData))
			{
				return false;
			}
			SquadronAIWeaponControlTraceData squadronAIWeaponControlTraceData = (SquadronAIWeaponControlTraceData)obj;
			// The vectors use their own Equals, and the scalars compare by value; float == makes
			// NaN never equal itself.
			return object.Equals(Position, squadronAIWeaponControlTraceData.Position) && object.Equals(Forward, squadronAIWeaponControlTraceData.Forward) && object.Equals(TargetPositionIn, squadronAIWeaponControlTraceData.TargetPositionIn) && object.Equals(TargetPositionOut, squadronAIWeaponControlTraceData.TargetPositionOut) && WeaponType == squadronAIWeaponControlTraceData.WeaponType && AccuracyRadius == squadronAIWeaponControlTraceData.AccuracyRadius && FireIn == squadronAIWeaponControlTraceData.FireIn && FireOut == squadronAIWeaponControlTraceData.FireOut;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// unchecked lets the eight multiplies by FNV1Hash.Prime wrap on overflow rather
				// than throw.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ Position.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ Forward.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ TargetPositionIn.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ TargetPositionOut.GetHashCode());
				// int's hash is the value itself, so a WeaponType of 3 XORs 3 into the running
				// product.
				hash = (hash * FNV1Hash.Prime ^ WeaponType.GetHashCode());
				hash = (hash * FNV1Hash.Prime ^ AccuracyRadius.GetHashCode());
				// Each bool adds 1 for true and 0 for false, which flips only the lowest bit of
				// the product.
				hash = (hash * FNV1Hash.Prime ^ FireIn.GetHashCode());
				return hash * FNV1Hash.Prime ^ FireOut.GetHashCode();
			}
		}
	}
}
