/*
 * Physics component data that extends StaticModelPhysicsComponentData with reflection settings: a
 * direction and an end point, a team, a damage modifier, a power hash, a default collision
 * behavior and two bool flags. The class only stores these values. The two Vec3 members start as
 * new instances and the rest at their type defaults.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 16, 208, "Contact")]
    public class MEProjectileReflectPhysicsComponentData : StaticModelPhysicsComponentData
    {
		protected Vec3 _ReflectionDirection = new Vec3();
		protected Vec3 _ReflectionEndPoint = new Vec3();
		protected TeamId _TeamId;
		protected float _ReflectDamageModifier;
		/// <summary>
		/// PowerHash is kept as a raw uint rather than a reference, so this class does not resolve
		/// it to any power object.
		/// </summary>
		protected uint _PowerHash;
		protected MEReflectBehavior _DefaultCollisionBehavior;
		protected bool _ReflectToTarget;
		protected bool _ReflectCounterWindowActive;
		/// <summary>
		/// FieldIndex does not follow declaration order. TeamId has 15 and ReflectToTarget 16,
		/// ahead of ReflectionDirection at 17 and ReflectionEndPoint at 18, and
		/// ReflectCounterWindowActive takes 19 before the run of 20 to 22. Keep each attribute with
		/// its own property when reordering members.
		/// </summary>
		[EbxFieldMeta(53289, 144, null, false, 0)]
		[FieldIndex(17)]
        public Vec3 ReflectionDirection { get { return _ReflectionDirection; } set { _ReflectionDirection = value; } }

        [EbxFieldMeta(53289, 160, null, false, 0)]
        [FieldIndex(18)]
        public Vec3 ReflectionEndPoint { get { return _ReflectionEndPoint; } set { _ReflectionEndPoint = value; } }

        [EbxFieldMeta(49289, 176, null, false, 0)]
        [FieldIndex(15)]
        public TeamId TeamId { get { return _TeamId; } set { _TeamId = value; } }

        [EbxFieldMeta(49469, 180, null, false, 0)]
        [FieldIndex(20)]
        public float ReflectDamageModifier { get { return _ReflectDamageModifier; } set { _ReflectDamageModifier = value; } }

        [EbxFieldMeta(49421, 184, null, false, 0)]
        [FieldIndex(21)]
        public uint PowerHash { get { return _PowerHash; } set { _PowerHash = value; } }

        [EbxFieldMeta(49289, 188, null, false, 0)]
        [FieldIndex(22)]
        public MEReflectBehavior DefaultCollisionBehavior { get { return _DefaultCollisionBehavior; } set { _DefaultCollisionBehavior = value; } }

        [EbxFieldMeta(49325, 192, null, false, 0)]
        [FieldIndex(16)]
        public bool ReflectToTarget { get { return _ReflectToTarget; } set { _ReflectToTarget = value; } }

        [EbxFieldMeta(49325, 193, null, false, 0)]
        [FieldIndex(19)]
        public bool ReflectCounterWindowActive { get { return _ReflectCounterWindowActive; } set { _ReflectCounterWindowActive = value; } }
    }
	#endregion
}
