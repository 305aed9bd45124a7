// Type EbxClasses.TacklePoint

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds one tackle point: an IKCage, two Vec3 values and two float angles, each behind a
	/// get/set property. Unlike the other types in these files, it defines value equality. Equals
	/// compares all five members, and GetHashCode mixes the hashes of the same five members in the
	/// same order. The field initializers create the IKCage and both Vec3 members, so a new point
	/// starts with fresh instances and zero angles.
	/// </summary>
	[EbxClassMeta(32, 16, 128, "AnimationTORMETRO")]
	[Guid("31c76d35-d621-03b9-0074-daa295043be3")]
	[TypeInfoGuid("03b9d621-7400-a2da-9504-3be35e5c70fe")]
	[Hash(5314046)]
	public class TacklePoint
	{
		#region Fields

		/// <exclude/>
		protected IKCage _IKCage = new IKCage();

		/// <exclude/>
		protected Vec3 _TouchPlaneNormal = new Vec3();

		/// <exclude/>
		protected Vec3 _FootVelocity = new Vec3();

		/// <exclude/>
		protected float _TouchPlaneYaw;

		/// <exclude/>
		protected float _TouchPlanePitch;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(1286873864)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(0)]
		public IKCage IKCage
		{
			get
			{
				return _IKCage;
			}
			set
			{
				_IKCage = value;
			}
		}

		/// <exclude/>
		[Hash(472519955)]
		[EbxFieldMeta(32, 80u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 TouchPlaneNormal
		{
			get
			{
				return _TouchPlaneNormal;
			}
			set
			{
				_TouchPlaneNormal = value;
			}
		}

		/// <exclude/>
		[Hash(-948182340)]
		[EbxFieldMeta(32, 96u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 FootVelocity
		{
			get
			{
				return _FootVelocity;
			}
			set
			{
				_FootVelocity = value;
			}
		}

		/// <exclude/>
		[Hash(-1611475502)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		[FieldIndex(3)]
		public float TouchPlaneYaw
		{
			get
			{
				return _TouchPlaneYaw;
			}
			set
			{
				_TouchPlaneYaw = value;
			}
		}

		/// <exclude/>
		[Hash(-2053246513)]
		[EbxFieldMeta(16691, 116u, null, false, 0)]
		[FieldIndex(4)]
		public float TouchPlanePitch
		{
			get
			{
				return _TouchPlanePitch;
			}
			set
			{
				_TouchPlanePitch = value;
			}
		}

		#endregion

		#region Functions

		/// <exclude/>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of TacklePoint, which are then compared only on
			// these five members.
			if (obj == null || !(obj is TacklePoint))
			{
				return false;
			}

			var t = (TacklePoint)obj;
			// The IKCage and the two Vec3 members are compared through their own Equals. The two
			// floats are compared with ==, so a NaN angle never equals itself.
			return object.Equals(this.IKCage, t.IKCage)
				&& object.Equals(this.TouchPlaneNormal, t.TouchPlaneNormal)
				&& object.Equals(this.FootVelocity, t.FootVelocity)
				&& this.TouchPlaneYaw == t.TouchPlaneYaw
				&& this.TouchPlanePitch == t.TouchPlanePitch;
		}

		/// <exclude/>
		public override int GetHashCode()
		{
			// Starts from a fixed seed. For each member in turn, it multiplies by a fixed odd
			// constant and then XORs in that member's hash. In the default unchecked context, uint
			// arithmetic wraps around instead of failing.
			var result = 0x811C9DC5u;
			// Each step multiplies before it mixes in the next hash, so the same member hashes in
			// another order give a different result, and reordering these lines changes the
			// output.
			result = (result * 0x1000193u) ^ (uint)this.IKCage.GetHashCode();
			result = (result * 0x1000193u) ^ (uint)this.TouchPlaneNormal.GetHashCode();
			result = (result * 0x1000193u) ^ (uint)this.FootVelocity.GetHashCode();
			result = (result * 0x1000193u) ^ (uint)this.TouchPlaneYaw.GetHashCode();
			result = (result * 0x1000193u) ^ (uint)this.TouchPlanePitch.GetHashCode();
			// The cast keeps the 32 bits as they are, so results above int.MaxValue come out
			// negative.
			return (int)result;
		}

		#endregion
	}
}
