/*
 * Adds sports-crowd settings to the inherited CrowdPlacementShapeEntityData: an attendance default
 * and random range, uniform-scale bounds, a maximum animation offset and five bool flags. Each
 * value sits in a protected backing field behind a property whose getter and setter only read and
 * write that field, so nothing is clamped or checked against another value. Each property carries
 * a hash, a field index and field metadata. The field indexes cover 21 to 31 once each, in an
 * order that does not match declaration order.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 144, "SportsCrowdShared")]
	[FrostySdk.Attributes.GuidAttribute("77e1c884-78c9-58d1-a9ba-ce8265cff19c")]
	public class SportsCrowdPlacementShapeEntityData : CrowdPlacementShapeEntityData
	{
		/// <summary>
		/// The minimum and maximum attendance are stored apart and neither setter compares them, so
		/// a minimum above the maximum is kept exactly as written.
		/// </summary>
		protected uint _RandomizeAttendanceMin;
		/// <summary>
		/// The minimum and maximum uniform scales behave the same way: independent floats with no
		/// ordering enforced between them.
		/// </summary>
		protected float _MinUniformScale;
		protected uint _RandomizeAttendanceMax;
		protected float _MaxUniformScale;
		protected float _MaxAnimationOffset;
		protected uint _DefaultAttendance;
		/// <summary>
		/// The bool flags are independent fields. Clearing OverrideUniformScale,
		/// RandomizeAttendance or OverrideMaxAnimationOffset leaves the related scale, attendance
		/// and offset values unchanged.
		/// </summary>
		protected bool _HiddenOnSpawn;
		protected bool _AgentsAreStanding;
		protected bool _OverrideUniformScale;
		protected bool _RandomizeAttendance;
		protected bool _OverrideMaxAnimationOffset;

		[FrostySdk.Attributes.HashAttribute(-419845244)]
		[FrostySdk.Attributes.FieldIndexAttribute(25)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835,160)]
		public uint RandomizeAttendanceMin
		{
			get => _RandomizeAttendanceMin;
			set => _RandomizeAttendanceMin = value;
		}

		[FrostySdk.Attributes.HashAttribute(864784006)]
		[FrostySdk.Attributes.FieldIndexAttribute(30)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,164)]
		public float MinUniformScale
		{
			get => _MinUniformScale;
			set => _MinUniformScale = value;
		}

		[FrostySdk.Attributes.HashAttribute(1163763596)]
		[FrostySdk.Attributes.FieldIndexAttribute(26)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835,168)]
		public uint RandomizeAttendanceMax
		{
			get => _RandomizeAttendanceMax;
			set => _RandomizeAttendanceMax = value;
		}

		[FrostySdk.Attributes.HashAttribute(-342779597)]
		[FrostySdk.Attributes.FieldIndexAttribute(31)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,172)]
		public float MaxUniformScale
		{
			get => _MaxUniformScale;
			set => _MaxUniformScale = value;
		}

		[FrostySdk.Attributes.HashAttribute(-706945666)]
		[FrostySdk.Attributes.FieldIndexAttribute(28)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24883,176)]
		public float MaxAnimationOffset
		{
			get => _MaxAnimationOffset;
			set => _MaxAnimationOffset = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1668184600)]
		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24835,180)]
		public uint DefaultAttendance
		{
			get => _DefaultAttendance;
			set => _DefaultAttendance = value;
		}

		[FrostySdk.Attributes.HashAttribute(70304663)]
		[FrostySdk.Attributes.FieldIndexAttribute(21)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,184)]
		public bool HiddenOnSpawn
		{
			get => _HiddenOnSpawn;
			set => _HiddenOnSpawn = value;
		}

		[FrostySdk.Attributes.HashAttribute(967293966)]
		[FrostySdk.Attributes.FieldIndexAttribute(22)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,185)]
		public bool AgentsAreStanding
		{
			get => _AgentsAreStanding;
			set => _AgentsAreStanding = value;
		}

		[FrostySdk.Attributes.HashAttribute(-164847626)]
		[FrostySdk.Attributes.FieldIndexAttribute(29)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,186)]
		public bool OverrideUniformScale
		{
			get => _OverrideUniformScale;
			set => _OverrideUniformScale = value;
		}

		[FrostySdk.Attributes.HashAttribute(-1826087842)]
		[FrostySdk.Attributes.FieldIndexAttribute(24)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,187)]
		public bool RandomizeAttendance
		{
			get => _RandomizeAttendance;
			set => _RandomizeAttendance = value;
		}

		[FrostySdk.Attributes.HashAttribute(93358411)]
		[FrostySdk.Attributes.FieldIndexAttribute(27)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24739,188)]
		public bool OverrideMaxAnimationOffset
		{
			get => _OverrideMaxAnimationOffset;
			set => _OverrideMaxAnimationOffset = value;
		}
	}
}
