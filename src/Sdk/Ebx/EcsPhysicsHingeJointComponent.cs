/*
 * Stores the settings of a hinge joint as plain get/set properties without validation. These are
 * the same two entity handles as the other joint components, with identical attributes, plus a
 * start angle and an angular limit.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Physics"), Guid("32328d04-7eea-ac39-3d0c-28a473183899"), Hash(256225636)]
	public class EcsPhysicsHingeJointComponent : EcsComponent
	{
		protected EcsEntityHandle _EntityA = new EcsEntityHandle();
		protected EcsEntityHandle _EntityB = new EcsEntityHandle();
		protected float _StartAngle;
		protected float _AngularLimit;

		[EbxFieldMeta(16418, 24U, null, false, 0), FieldIndex(0), Hash(1642473419)]
		public EcsEntityHandle EntityA
		{
			get { return _EntityA; }
			set {_EntityA = value;}
		}
		[EbxFieldMeta(16418, 32U, null, false, 0), FieldIndex(1), Hash(-1773383699)]
		public EcsEntityHandle EntityB
		{
			get { return _EntityB; }
			set {_EntityB = value;}
		}
		/// <summary>
		/// StartAngle and AngularLimit continue the FieldIndex sequence at 2 and 3 after the two
		/// handles. Both start at zero until set.
		/// </summary>
		[EbxFieldMeta(16691, 40U, null, false, 0), FieldIndex(2), Hash(1986077522)]
		public float StartAngle
		{
			get { return _StartAngle; }
			set {_StartAngle = value;}
		}
		[EbxFieldMeta(16691, 48U, null, false, 0), FieldIndex(3), Hash(527662336)]
		public float AngularLimit
		{
			get { return _AngularLimit; }
			set {_AngularLimit = value;}
		}
	}
}
