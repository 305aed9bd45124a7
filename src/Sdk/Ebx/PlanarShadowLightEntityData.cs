/*
 * Holds the EBX data for a planar-shadow light entity on top of SpatialEntityData: a shadow mask,
 * object layers, inner and outer angles, an attenuation distance and three switches, each behind a
 * plain get/set property. Values are stored as given with no range checks, so nothing here keeps
 * InnerAngle within OuterAngle or AttenDistance positive.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "RalreLinCommonShared")]
	[HashAttribute(1520366481)]
	[GuidAttribute("9f729aa9-6118-516e-cab6-54034f7e337a")]
	[TypeInfoGuidAttribute("516e6118-b6ca-0354-4f7e-337a13647da8")]
	public class PlanarShadowLightEntityData : SpatialEntityData
	{
		#region -- Properties --
		/// <summary>
		/// The properties use field indexes 2 through 9, one each. The 4-byte values sit at 96 to
		/// 112 in steps of 4, and the three bools follow at 116 to 118.
		/// </summary>
		protected uint _ShadowMask;
		protected float _OuterAngle;
		protected int _ObjectLayers;
		protected float _InnerAngle;
		protected float _AttenDistance;
		protected bool _UseSecondaryLane;
		protected bool _UseAsDirectionalShadow;
		protected bool _Enable;

		[EbxFieldMeta(16643, 96u)]
		[HashAttribute(-693570974)]
		[FieldIndex(8)]
		public uint ShadowMask { get { return _ShadowMask; } set { _ShadowMask = value; } }

		[EbxFieldMeta(16691, 100u)]
		[HashAttribute(-1298187864)]
		[FieldIndex(5)]
		public float OuterAngle { get { return _OuterAngle; } set { _OuterAngle = value; } }

		[EbxFieldMeta(16627, 104u)]
		[HashAttribute(-1566111378)]
		[FieldIndex(3)]
		public int ObjectLayers { get { return _ObjectLayers; } set { _ObjectLayers = value; } }

		[EbxFieldMeta(16691, 108u)]
		[HashAttribute(-1937609839)]
		[FieldIndex(4)]
		public float InnerAngle { get { return _InnerAngle; } set { _InnerAngle = value; } }

		[EbxFieldMeta(16691, 112u)]
		[HashAttribute(-1484120554)]
		[FieldIndex(6)]
		public float AttenDistance { get { return _AttenDistance; } set { _AttenDistance = value; } }

		[EbxFieldMeta(16547, 116u)]
		[HashAttribute(1870459276)]
		[FieldIndex(2)]
		public bool UseSecondaryLane { get { return _UseSecondaryLane; } set { _UseSecondaryLane = value; } }

		[EbxFieldMeta(16547, 117u)]
		[HashAttribute(-1116387545)]
		[FieldIndex(7)]
		public bool UseAsDirectionalShadow { get { return _UseAsDirectionalShadow; } set { _UseAsDirectionalShadow = value; } }

		[EbxFieldMeta(16547, 118u)]
		[HashAttribute(1801454726)]
		[FieldIndex(9)]
		public bool Enable { get { return _Enable; } set { _Enable = value; } }
		#endregion

	}
}
