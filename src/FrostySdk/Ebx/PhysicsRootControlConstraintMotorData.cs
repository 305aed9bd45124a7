/*
 * Adds five force and torque limits, stored as plain floats, to PhysicsConstraintMotorData. Each
 * limit is exposed through a property that reads and writes its own field with no range check.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta(49, 16, 128, "Physics") ]
	[ Guid("c203a91d-8d0e-fafc-e11a-8689c9e747cb") ]
	public class PhysicsRootControlConstraintMotorData : PhysicsConstraintMotorData
	{
		/// <summary>
		/// All five limits start at 0, and a negative, NaN or infinite value is stored as given.
		/// </summary>
		protected float _TwistMaxTorque;
		protected float _SwingMaxTorque;
		protected float _ForwardMaxForce;
		protected float _BackwardMaxForce;
		protected float _RadialMaxForce;

		[ EbxFieldMeta(24883, 112, null, false, 0) ]
		[ Hash(2097467648) ]
		[ FieldIndex(8) ]
		public float TwistMaxTorque { get => _TwistMaxTorque; set => _TwistMaxTorque = value; }

		[ EbxFieldMeta(24883, 116, null, false, 0) ]
		[ Hash(-1136915848) ]
		[ FieldIndex(7) ]
		public float SwingMaxTorque { get => _SwingMaxTorque; set => _SwingMaxTorque = value; }

		/// <summary>
		/// The FieldIndex values in this class cover 4 through 8 with no repeats. The two torque
		/// limits take 8 and 7, and the three force limits take 4, 5 and 6.
		/// </summary>
		[ EbxFieldMeta(24883, 120, null, false, 0) ]
		[ Hash(-1399652776) ]
		[ FieldIndex(4) ]
		public float ForwardMaxForce { get => _ForwardMaxForce; set => _ForwardMaxForce = value; }

		[ EbxFieldMeta(24883, 124, null, false, 0) ]
		[ Hash(-464453221) ]
		[ FieldIndex(5) ]
		public float BackwardMaxForce { get => _BackwardMaxForce; set => _BackwardMaxForce = value; }

		[ EbxFieldMeta(24883, 128, null, false, 0) ]
		[ Hash(-2040414583) ]
		[ FieldIndex(6) ]
		public float RadialMaxForce { get => _RadialMaxForce; set => _RadialMaxForce = value; }
	}
}
