/*
 * Stores only the two entity handles of a joint, each constructed at declaration, with the same
 * attribute values the hinge and custom joint components use for them.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Physics"), Guid("6ed09283-f1a4-d592-f176-5b599981cafc"), Hash(62999032)]
	public class EcsPhysicsJointComponent : EcsComponent
	{
		protected EcsEntityHandle _EntityA = new EcsEntityHandle();
		protected EcsEntityHandle _EntityB = new EcsEntityHandle();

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
	}
}
