/*
 * Projectile entity data that extends BWProjectileEntityData with one MEReflectBehavior setting
 * and three bool flags. The class only stores these values and holds no logic.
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
	[EbxClassMeta(53, 16, 160, "Contact")]
    public class MEProjectileEntityData : BWProjectileEntityData
    {
		/// <summary>
		/// The behavior field starts at its type's default value, and the three flags start false
		/// until set.
		/// </summary>
		protected MEReflectBehavior _ReflectBehavior;
		protected bool _ReflectBehaviorCanBeCountered;
		protected bool _PreventCollisionImpactWhenDetonating;
		protected bool _IgnoreUnspawnFromServerGhost;
		/// <summary>
		/// FieldIndex runs from 14 to 17 in declaration order here, unlike
		/// MEProjectileReflectPhysicsComponentData, so a new member would take 18.
		/// </summary>
		[EbxFieldMeta(49289, 144, null, false, 0)]
		[FieldIndex(14)]
        public MEReflectBehavior ReflectBehavior { get { return _ReflectBehavior; } set { _ReflectBehavior = value; } }

        [EbxFieldMeta(49325, 148, null, false, 0)]
        [FieldIndex(15)]
        public bool ReflectBehaviorCanBeCountered { get { return _ReflectBehaviorCanBeCountered; } set { _ReflectBehaviorCanBeCountered = value; } }

        [EbxFieldMeta(49325, 149, null, false, 0)]
        [FieldIndex(16)]
        public bool PreventCollisionImpactWhenDetonating { get { return _PreventCollisionImpactWhenDetonating; } set { _PreventCollisionImpactWhenDetonating = value; } }

        [EbxFieldMeta(49325, 150, null, false, 0)]
        [FieldIndex(17)]
        public bool IgnoreUnspawnFromServerGhost { get { return _IgnoreUnspawnFromServerGhost; } set { _IgnoreUnspawnFromServerGhost = value; } }
    }
	#endregion
}
