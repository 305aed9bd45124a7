/*
 * Stores four float limits on an AntAsset subclass: three named for forward, backward and radial
 * force and one for torque. They are plain properties with no checks and no equality override of
 * their own.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 32, "AnimationPhysics")]
	[Guid("35a89119-eaee-3519-5a35-2e49066e7531"), Hash(685071340)]
	public partial class GrabAsset : AntAsset
	{
		#region -- FieldIndices --

		//ForwardForceLimit
		protected float _ForwardForceLimit;
		/// <summary>
		/// All four limits start at 0.0f. FieldIndex starts at 1 here, and no field in this class
		/// uses index 0.
		/// </summary>
		[Hash(-52704102), EbxFieldMeta(24883, 0x28, null, false, 0x0), FieldIndex(1)]
		public float ForwardForceLimit { get { return _ForwardForceLimit; } set { _ForwardForceLimit = value; } }

		//BackwardForceLimit
		protected float _BackwardForceLimit;
		[Hash(-257709597), EbxFieldMeta(24883, 0x2C, null, false, 0x0), FieldIndex(2)]
		public float BackwardForceLimit { get { return _BackwardForceLimit; } set { _BackwardForceLimit = value; } }

		//RadialForceLimit
		protected float _RadialForceLimit;
		[Hash(1733206977), EbxFieldMeta(24883, 0x30, null, false, 0x0), FieldIndex(3)]
		public float RadialForceLimit { get { return _RadialForceLimit; } set { _RadialForceLimit = value; } }

		//TorqueLimit
		protected float _TorqueLimit;
		[Hash(905405984), EbxFieldMeta(24883, 0x34, null, false, 0x0), FieldIndex(4)]
		public float TorqueLimit { get { return _TorqueLimit; } set { _TorqueLimit = value; } }
		#endregion

	}
}
