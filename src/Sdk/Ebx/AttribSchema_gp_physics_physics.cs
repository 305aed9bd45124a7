/*
 * Holds twenty float settings for the gp physics schema, each a protected field behind a get/set
 * property that stores values as given. Members are declared in ascending order of the second
 * EbxFieldMeta value, from 40 to 116 in steps of 4, while FieldIndex covers 2 to 21 in a different
 * order. Its air pressure and viscosity members are separate from those of the airflow schema and
 * carry different Hash values. Setting a value in one class therefore never changes the other.
 */
using System;
using System.Numerics;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class defines no methods beyond the accessors. Each of the twenty fields is 0 until
    /// assigned, as C# float fields are.
    /// </summary>
    [EbxClassMeta(48, 8, 104, "TormetroGPAttribulatorShared")]
    [Guid("7e14cbab-243f-738e-f29d-7d01969d920d")]
    [TypeInfoGuid("738e243f-9df2-017d-969d-920d0b6b969a")]
    [Hash(1499838005)]
    public class AttribSchema_gp_physics_physics : AttribSchema
	{
		protected float _PhysicsAirPressure;
		
		[Hash(-1517824741)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(20)]
		public float PhysicsAirPressure { get { return _PhysicsAirPressure; } set { _PhysicsAirPressure = value; } }
		
		protected float _MagnusDragMultiplier;
		
		[Hash(1517507833)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(18)]
		public float MagnusDragMultiplier { get { return _MagnusDragMultiplier; } set { _MagnusDragMultiplier = value; } }
		
		/// <summary>
		/// The bounce, roll and general damping pairs are separate members with no relation kept
		/// between them, so a value set on one pair does not reach the others.
		/// </summary>
		protected float _BallBounceAngularDamping;
		
		[Hash(1235752491)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(3)]
		public float BallBounceAngularDamping { get { return _BallBounceAngularDamping; } set { _BallBounceAngularDamping = value; } }
		
		protected float _BallBounceLinearDamping;
		
		[Hash(1361220776)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(4)]
		public float BallBounceLinearDamping { get { return _BallBounceLinearDamping; } set { _BallBounceLinearDamping = value; } }
		
		protected float _MagnusReynoldsThreshold;
		
		[Hash(-1871531954)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(19)]
		public float MagnusReynoldsThreshold { get { return _MagnusReynoldsThreshold; } set { _MagnusReynoldsThreshold = value; } }
		
		/// <summary>
		/// Static and dynamic friction for the field and the ball are four independent floats, and
		/// the class keeps no ordering between static and dynamic values.
		/// </summary>
		protected float _FieldDynamicFriction;
		
		[Hash(-200910527)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(14)]
		public float FieldDynamicFriction { get { return _FieldDynamicFriction; } set { _FieldDynamicFriction = value; } }
		
		protected float _BallAngularDrag;
		
		/// <summary>
		/// This member carries FieldIndex 2, the lowest in this class, though it is the seventh
		/// member declared, at EbxFieldMeta value 64.
		/// </summary>
		[Hash(-1662161093)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(2)]
		public float BallAngularDrag { get { return _BallAngularDrag; } set { _BallAngularDrag = value; } }
		
		protected float _PhysicsAirViscosity;
		
		/// <summary>
		/// FieldIndex 21 is the highest index here, yet this member sits at EbxFieldMeta value 68,
		/// eighth in declaration order.
		/// </summary>
		[Hash(1773660918)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(21)]
		public float PhysicsAirViscosity { get { return _PhysicsAirViscosity; } set { _PhysicsAirViscosity = value; } }
		
		protected float _FieldRestitution;
		
		[Hash(279263716)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(15)]
		public float FieldRestitution { get { return _FieldRestitution; } set { _FieldRestitution = value; } }
		
		protected float _BallRollLinearDamping;
		
		[Hash(-466339820)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(12)]
		public float BallRollLinearDamping { get { return _BallRollLinearDamping; } set { _BallRollLinearDamping = value; } }
		
		protected float _BallLinearDrag;
		
		[Hash(-168985660)]
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(7)]
		public float BallLinearDrag { get { return _BallLinearDrag; } set { _BallLinearDrag = value; } }
		
		protected float _BallRollAngularDamping;
		
		[Hash(-1429542621)]
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(11)]
		public float BallRollAngularDamping { get { return _BallRollAngularDamping; } set { _BallRollAngularDamping = value; } }
		
		protected float _BallRestitution;
		
		[Hash(-210186158)]
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(10)]
		public float BallRestitution { get { return _BallRestitution; } set { _BallRestitution = value; } }
		
		/// <summary>
		/// Density is stored as given, so the setter accepts zero or negative values.
		/// </summary>
		protected float _BallDensity;
		
		[Hash(1195131522)]
		[EbxFieldMeta(16691, 92, null, false, 0)]
		[FieldIndex(5)]
		public float BallDensity { get { return _BallDensity; } set { _BallDensity = value; } }
		
		protected float _BallMaxAngularDisplacement;
		
		/// <summary>
		/// The angular and linear displacement limits are independent floats, and the setter
		/// applies no clamp or range to either.
		/// </summary>
		[Hash(-398721098)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		[FieldIndex(8)]
		public float BallMaxAngularDisplacement { get { return _BallMaxAngularDisplacement; } set { _BallMaxAngularDisplacement = value; } }
		
		protected float _MagnusCoefficient;
		
		[Hash(-1184350684)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		[FieldIndex(17)]
		public float MagnusCoefficient { get { return _MagnusCoefficient; } set { _MagnusCoefficient = value; } }
		
		protected float _FieldStaticFriction;
		
		[Hash(979829576)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(16)]
		public float FieldStaticFriction { get { return _FieldStaticFriction; } set { _FieldStaticFriction = value; } }
		
		protected float _BallDynamicFriction;
		
		[Hash(57330017)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		[FieldIndex(6)]
		public float BallDynamicFriction { get { return _BallDynamicFriction; } set { _BallDynamicFriction = value; } }
		
		protected float _BallMaxLinearDisplacement;
		
		[Hash(1108938023)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		[FieldIndex(9)]
		public float BallMaxLinearDisplacement { get { return _BallMaxLinearDisplacement; } set { _BallMaxLinearDisplacement = value; } }
		
		protected float _BallStaticFriction;
		
		/// <summary>
		/// This is the last member declared, at EbxFieldMeta value 116, with FieldIndex 13, which
		/// shows again that index order and declaration order differ.
		/// </summary>
		[Hash(1243779677)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		[FieldIndex(13)]
		public float BallStaticFriction { get { return _BallStaticFriction; } set { _BallStaticFriction = value; } }
    }
}
