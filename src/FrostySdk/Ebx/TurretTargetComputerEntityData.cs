/*
 * Entity data for a turret's targeting setup. It holds a realm, a world-space locator, a set of
 * override values for the target's transform, position, velocity and angular velocity, and the
 * limits on range, cone angle, projectile speed, accuracy and retarget timing. Each value sits in
 * a protected field behind a property with FieldIndex and EbxFieldMeta attributes. The FieldIndex
 * numbers do not follow declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 16, 240, "WSShared")]
	[Guid("8A7D900A-4D72-7DA7-3B46-B0FF48FF7285")]
    public class TurretTargetComputerEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Transform and vector fields start as newly constructed values, so their getters return
		/// them until a setter stores something else, null included.
		/// </summary>
		protected LinearTransform _TargetingLocatorWS = new LinearTransform();
        protected LinearTransform _TargetTransformOverride = new LinearTransform();
        protected Vec3 _TargetPositionOverride = new Vec3();
        protected Vec3 _TargetVelocityOverride = new Vec3();
        protected Vec3 _TargetAngularVelocityOverride = new Vec3();
        protected UInt32 _RequiredTargetTags;
        protected Single _TargetingConeAngle;
        protected Single _TargetingRangeMax;
        protected Single _TargetingRangeMin;
        protected Single _ProjectileSpeed;
        protected Single _MaxAccuracyAngle;
        protected Single _AccuracyUpdateTime;
        protected Single _MinRetargetTime;
        /// <summary>
        /// Primitive fields are left at their defaults, zero or false, until set.
        /// </summary>
        protected Boolean _UseImprovedPredictedAim;
        protected Boolean _UseTargetOverride;
        protected Boolean _CheckTargetVisibility;

		[FieldIndex(1), EbxFieldMeta(0x608a, 12, null, false, 0)]
		public Realm Realm
		{
            get { return _Realm; }
            set { _Realm = value; }
        }

        [FieldIndex(2), EbxFieldMeta(0x6824, 16, null, false, 0)]
		public LinearTransform TargetingLocatorWS
		{
            get { return _TargetingLocatorWS; }
            set { _TargetingLocatorWS = value; }
        }

        /// <summary>
        /// FieldIndex jumps here: TargetTransformOverride is 12, while the TargetPositionOverride
        /// declared after it is 11. Keep each number with its property when reordering.
        /// </summary>
        [FieldIndex(12), EbxFieldMeta(0x6824, 80, null, false, 0)]
		public LinearTransform TargetTransformOverride
		{
            get { return _TargetTransformOverride; }
            set { _TargetTransformOverride = value; }
        }

		[FieldIndex(11), EbxFieldMeta(0x6824, 144, null, false, 0)]
		public Vec3 TargetPositionOverride
		{
            get { return _TargetPositionOverride; }
            set { _TargetPositionOverride = value; }
        }

		[FieldIndex(13), EbxFieldMeta(0x6824, 160, null, false, 0)]
		public Vec3 TargetVelocityOverride
		{
            get { return _TargetVelocityOverride; }
            set { _TargetVelocityOverride = value; }
        }

		[FieldIndex(14), EbxFieldMeta(0x6824, 176, null, false, 0)]
		public Vec3 TargetAngularVelocityOverride
		{
            get { return _TargetAngularVelocityOverride; }
            set { _TargetAngularVelocityOverride = value; }
        }

		/// <summary>
		/// An unsigned 32-bit value, stored with no masking or checks.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(0x6106, 192, null, false, 0)]
		public UInt32 RequiredTargetTags
		{
            get { return _RequiredTargetTags; }
            set { _RequiredTargetTags = value; }
        }

		[FieldIndex(4), EbxFieldMeta(0x6136, 196, null, false, 0)]
		public Single TargetingConeAngle
		{
            get { return _TargetingConeAngle; }
            set { _TargetingConeAngle = value; }
        }

		/// <summary>
		/// Nothing ties TargetingRangeMin to TargetingRangeMax. Each setter stores any float, so a
		/// minimum above the maximum is kept.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(0x6136, 200, null, false, 0)]
		public Single TargetingRangeMax
		{
            get { return _TargetingRangeMax; }
            set { _TargetingRangeMax = value; }
        }

		[FieldIndex(6), EbxFieldMeta(0x6136, 204, null, false, 0)]
		public Single TargetingRangeMin
		{
            get { return _TargetingRangeMin; }
            set { _TargetingRangeMin = value; }
        }

		[FieldIndex(7), EbxFieldMeta(0x6136, 208, null, false, 0)]
		public Single ProjectileSpeed
		{
            get { return _ProjectileSpeed; }
            set { _ProjectileSpeed = value; }
        }

		[FieldIndex(8), EbxFieldMeta(0x6136, 212, null, false, 0)]
		public Single MaxAccuracyAngle
		{
            get { return _MaxAccuracyAngle; }
            set { _MaxAccuracyAngle = value; }
        }

		[FieldIndex(15), EbxFieldMeta(0x6136, 216, null, false, 0)]
		public Single AccuracyUpdateTime
		{
            get { return _AccuracyUpdateTime; }
            set { _AccuracyUpdateTime = value; }
        }

		[FieldIndex(16), EbxFieldMeta(0x6136, 220, null, false, 0)]
		public Single MinRetargetTime
		{
            get { return _MinRetargetTime; }
            set { _MinRetargetTime = value; }
        }

		[FieldIndex(9), EbxFieldMeta(0x60a6, 224, null, false, 0)]
		public Boolean UseImprovedPredictedAim
		{
            get { return _UseImprovedPredictedAim; }
            set { _UseImprovedPredictedAim = value; }
        }

		/// <summary>
		/// Nothing in this class reads this flag. The override properties can be read and set
		/// whatever its value.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(0x60a6, 225, null, false, 0)]
		public Boolean UseTargetOverride
		{
            get { return _UseTargetOverride; }
            set { _UseTargetOverride = value; }
        }

		[FieldIndex(17), EbxFieldMeta(0x60a6, 226, null, false, 0)]
		public Boolean CheckTargetVisibility
		{
            get { return _CheckTargetVisibility; }
            set { _CheckTargetVisibility = value; }
        }
	}
}
