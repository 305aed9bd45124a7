/*
 * Adds five editable settings to SpatialEntityData: a debug colour, a radius, a BehaviorType
 * choice and two flags. Each property only stores and returns its protected field, with no range
 * checks. Declaration order follows the rising second EbxFieldMeta value (96, 112, 116, 120, 121),
 * while FieldIndex runs 6, 2, 4, 5, 3, so the two orders are independent.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdAttractorRepulsorEntityData
	[EbxClassMeta(0x30, 16, 112, "Swarm")]
	[Guid("85835699-a1e3-ebd8-78de-c837f869c523")]
	[TypeInfoGuid("ebd8a1e3-de78-37c8-f869-c5233cc24c75")]
	[Hash(-58264795)]
	public class CrowdAttractorRepulsorEntityData : SpatialEntityData
	{
		/// <summary>
		/// EBX=vec4
		/// </summary>
		[Hash(-571546789)]
		[EbxFieldMeta(0x20, 96, null, false, 0)]
		[FieldIndex(6)]
		public Vec4 ColorDebugAttractor
		{
			get => _ColorDebugAttractor;
			set => _ColorDebugAttractor = value;
		}
		/// <summary>
		/// Created with new Vec4(), so the property is not null from construction; the other fields
		/// start at 0, false or enum value 0.
		/// </summary>
		protected Vec4 _ColorDebugAttractor = new Vec4();

		/// <summary>
		/// EBX=float
		/// </summary>
		[Hash(1234192038)]
		[EbxFieldMeta(0x4133, 112, null, false, 0)]
		[FieldIndex(2)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}
		/// <summary>
		/// Stored as given, so zero or negative radii are not rejected here.
		/// </summary>
		protected float _Radius;

		/// <summary>
		/// EBX=enum:BehaviorType
		/// </summary>
		[Hash(-831807564)]
		[EbxFieldMeta(0x4085, 116, null, false, 0)]
		[FieldIndex(4)]
		public BehaviorType Behavior
		{
			get => _Behavior;
			set => _Behavior = value;
		}
		protected BehaviorType _Behavior;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(-1686232201)]
		[EbxFieldMeta(0x40A3, 120, null, false, 0)]
		[FieldIndex(5)]
		public bool ShowDebugAgentToAttractor
		{
			get => _ShowDebugAgentToAttractor;
			set => _ShowDebugAgentToAttractor = value;
		}
		protected bool _ShowDebugAgentToAttractor;

		/// <summary>
		/// EBX=bool
		/// </summary>
		[Hash(1434680181)]
		[EbxFieldMeta(0x40A3, 121, null, false, 0)]
		[FieldIndex(3)]
		public bool ForceRadiusInfluence
		{
			get => _ForceRadiusInfluence;
			set => _ForceRadiusInfluence = value;
		}
		protected bool _ForceRadiusInfluence;
	}
}
