/*
 * Holds physics debug-render options as a settings object derived from SystemSettings: three float
 * values followed by twenty-five bool switches. Each value sits in a protected backing field and
 * is exposed through a property that only reads or writes that field, with no validation, clamping
 * or side effects. Each property also carries per-field metadata through EbxFieldMeta, Hash and
 * FieldIndex attributes. The fields are the only state, and no call order is required.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Fields that SystemSettings declares are part of this object too. The FieldIndex values here
	/// are distinct and cover 1 through 28, but they do not follow declaration order: RenderServer
	/// is declared seventeenth and has index 1.
	/// </summary>
	[ EbxClassMeta(49, 8, 56, "Physics") ]
	[ Guid("f1bc26b6-c4af-e90a-5f72-d21d1ac3b83a") ]
	public class PhysicsRenderSettings : SystemSettings
	{
		/// <summary>
		/// No initial values are assigned, so on a new instance all three floats are 0 and every
		/// bool below is false until it is set or loaded.
		/// </summary>
		protected float _RenderConstraintScale;
		protected float _ViewDistance;
		protected float _Latency;
		/// <summary>
		/// Each bool is an independent switch, and no property here reads or changes another field.
		/// </summary>
		protected bool _RenderRagdoll;
		protected bool _RenderSolidGeometry;
		protected bool _RenderStatic;
		protected bool _RenderConstraints;
		protected bool _RenderChangedRegionQueries;
		protected bool _RenderRigidBodyTransform;
		protected bool _RenderInertia;
		protected bool _RenderCharacters;
		protected bool _RenderClient;
		protected bool _RenderDetail;
		protected bool _RenderCenterOfMass;
		protected bool _UseShapeCache;
		protected bool _RenderCharacterCollision;
		protected bool _RenderServer;
		protected bool _RenderSleepStatus;
		protected bool _RenderShapes;
		protected bool _RenderDriveTargets;
		protected bool _RenderRayQueries;
		protected bool _RenderEntityStats;
		protected bool _DepthTest;
		protected bool _RenderWater;
		protected bool _RenderOverlapQueries;
		protected bool _RenderLinearVelocity;
		protected bool _RenderTerrain;
		protected bool _RenderContacts;

		/// <summary>
		/// The setter stores the value exactly as given, so a negative, NaN or infinite scale is
		/// kept unchanged.
		/// </summary>
		[ EbxFieldMeta(24883, 32, null, false, 0) ]
		[ Hash(-557368245) ]
		[ FieldIndex(16) ]
		public float RenderConstraintScale { get => _RenderConstraintScale; set => _RenderConstraintScale = value; }

		/// <summary>
		/// Like RenderConstraintScale, this takes any float with no lower or upper bound checked
		/// here.
		/// </summary>
		[ EbxFieldMeta(24883, 36, null, false, 0) ]
		[ Hash(2052404599) ]
		[ FieldIndex(10) ]
		public float ViewDistance { get => _ViewDistance; set => _ViewDistance = value; }

		[ EbxFieldMeta(24883, 40, null, false, 0) ]
		[ Hash(-981683554) ]
		[ FieldIndex(11) ]
		public float Latency { get => _Latency; set => _Latency = value; }

		[ EbxFieldMeta(24739, 44, null, false, 0) ]
		[ Hash(-546910760) ]
		[ FieldIndex(5) ]
		public bool RenderRagdoll { get => _RenderRagdoll; set => _RenderRagdoll = value; }

		[ EbxFieldMeta(24739, 45, null, false, 0) ]
		[ Hash(-590037392) ]
		[ FieldIndex(12) ]
		public bool RenderSolidGeometry { get => _RenderSolidGeometry; set => _RenderSolidGeometry = value; }

		[ EbxFieldMeta(24739, 46, null, false, 0) ]
		[ Hash(-142781769) ]
		[ FieldIndex(3) ]
		public bool RenderStatic { get => _RenderStatic; set => _RenderStatic = value; }

		[ EbxFieldMeta(24739, 47, null, false, 0) ]
		[ Hash(-1263338768) ]
		[ FieldIndex(15) ]
		public bool RenderConstraints { get => _RenderConstraints; set => _RenderConstraints = value; }

		[ EbxFieldMeta(24739, 48, null, false, 0) ]
		[ Hash(1634597609) ]
		[ FieldIndex(25) ]
		public bool RenderChangedRegionQueries { get => _RenderChangedRegionQueries; set => _RenderChangedRegionQueries = value; }

		[ EbxFieldMeta(24739, 49, null, false, 0) ]
		[ Hash(74397574) ]
		[ FieldIndex(19) ]
		public bool RenderRigidBodyTransform { get => _RenderRigidBodyTransform; set => _RenderRigidBodyTransform = value; }

		[ EbxFieldMeta(24739, 50, null, false, 0) ]
		[ Hash(1367131328) ]
		[ FieldIndex(20) ]
		public bool RenderInertia { get => _RenderInertia; set => _RenderInertia = value; }

		[ EbxFieldMeta(24739, 51, null, false, 0) ]
		[ Hash(-1919767069) ]
		[ FieldIndex(8) ]
		public bool RenderCharacters { get => _RenderCharacters; set => _RenderCharacters = value; }

		/// <summary>
		/// Nothing here ties this to RenderServer, so client and server rendering can both be on,
		/// both off, or one of each.
		/// </summary>
		[ EbxFieldMeta(24739, 52, null, false, 0) ]
		[ Hash(-762922872) ]
		[ FieldIndex(2) ]
		public bool RenderClient { get => _RenderClient; set => _RenderClient = value; }

		[ EbxFieldMeta(24739, 53, null, false, 0) ]
		[ Hash(-475510612) ]
		[ FieldIndex(4) ]
		public bool RenderDetail { get => _RenderDetail; set => _RenderDetail = value; }

		[ EbxFieldMeta(24739, 54, null, false, 0) ]
		[ Hash(-1424623646) ]
		[ FieldIndex(21) ]
		public bool RenderCenterOfMass { get => _RenderCenterOfMass; set => _RenderCenterOfMass = value; }

		/// <summary>
		/// Unlike the Render switches around it, this flag's name points to a cache rather than
		/// drawing, but in this class it is still a plain field with no effect when set.
		/// </summary>
		[ EbxFieldMeta(24739, 55, null, false, 0) ]
		[ Hash(442334863) ]
		[ FieldIndex(13) ]
		public bool UseShapeCache { get => _UseShapeCache; set => _UseShapeCache = value; }

		[ EbxFieldMeta(24739, 56, null, false, 0) ]
		[ Hash(105087979) ]
		[ FieldIndex(9) ]
		public bool RenderCharacterCollision { get => _RenderCharacterCollision; set => _RenderCharacterCollision = value; }

		[ EbxFieldMeta(24739, 57, null, false, 0) ]
		[ Hash(1724587942) ]
		[ FieldIndex(1) ]
		public bool RenderServer { get => _RenderServer; set => _RenderServer = value; }

		[ EbxFieldMeta(24739, 58, null, false, 0) ]
		[ Hash(-1042093489) ]
		[ FieldIndex(18) ]
		public bool RenderSleepStatus { get => _RenderSleepStatus; set => _RenderSleepStatus = value; }

		[ EbxFieldMeta(24739, 59, null, false, 0) ]
		[ Hash(2125456721) ]
		[ FieldIndex(26) ]
		public bool RenderShapes { get => _RenderShapes; set => _RenderShapes = value; }

		[ EbxFieldMeta(24739, 60, null, false, 0) ]
		[ Hash(1135060120) ]
		[ FieldIndex(27) ]
		public bool RenderDriveTargets { get => _RenderDriveTargets; set => _RenderDriveTargets = value; }

		[ EbxFieldMeta(24739, 61, null, false, 0) ]
		[ Hash(-1746586861) ]
		[ FieldIndex(23) ]
		public bool RenderRayQueries { get => _RenderRayQueries; set => _RenderRayQueries = value; }

		[ EbxFieldMeta(24739, 62, null, false, 0) ]
		[ Hash(-1998658951) ]
		[ FieldIndex(28) ]
		public bool RenderEntityStats { get => _RenderEntityStats; set => _RenderEntityStats = value; }

		/// <summary>
		/// Stored like the other switches; setting it does not change any of the Render flags.
		/// </summary>
		[ EbxFieldMeta(24739, 63, null, false, 0) ]
		[ Hash(-1426216023) ]
		[ FieldIndex(14) ]
		public bool DepthTest { get => _DepthTest; set => _DepthTest = value; }

		[ EbxFieldMeta(24739, 64, null, false, 0) ]
		[ Hash(1153374303) ]
		[ FieldIndex(6) ]
		public bool RenderWater { get => _RenderWater; set => _RenderWater = value; }

		[ EbxFieldMeta(24739, 65, null, false, 0) ]
		[ Hash(1109146020) ]
		[ FieldIndex(24) ]
		public bool RenderOverlapQueries { get => _RenderOverlapQueries; set => _RenderOverlapQueries = value; }

		[ EbxFieldMeta(24739, 66, null, false, 0) ]
		[ Hash(-1647365272) ]
		[ FieldIndex(22) ]
		public bool RenderLinearVelocity { get => _RenderLinearVelocity; set => _RenderLinearVelocity = value; }

		[ EbxFieldMeta(24739, 67, null, false, 0) ]
		[ Hash(-622952127) ]
		[ FieldIndex(7) ]
		public bool RenderTerrain { get => _RenderTerrain; set => _RenderTerrain = value; }

		/// <summary>
		/// Last declared property, with FieldIndex 17. As with every switch in this class, setting
		/// it changes only its own field.
		/// </summary>
		[ EbxFieldMeta(24739, 68, null, false, 0) ]
		[ Hash(1673939420) ]
		[ FieldIndex(17) ]
		public bool RenderContacts { get => _RenderContacts; set => _RenderContacts = value; }
	}
}
