/*
 * Describes a door controller entity as data only. It holds a local barrier transform, two usage
 * restrictions, a rotation index with minimum and maximum rotation values, and two flags. The
 * setters store values without checks. The reference-typed fields are built on construction, so a
 * new instance exposes non-null objects until a setter replaces them.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0x120, "CasablancaShared")]
	[FrostySdk.Attributes.GuidAttribute("cd21ec2f-4f9a-9132-94f5-d045aa0c8b3f")]
	[FrostySdk.Attributes.ArrayGuidAttribute("863d67ae-b892-63e2-2dbf-76e49b36275f")]
	public class DoorControllerEntityData : SpatialEntityData
	{
		/// <summary>
		/// Built on construction so the barrier transform can be edited right away without first
		/// assigning a new object.
		/// </summary>
		protected LinearTransform _BarrierLocalTransform = new LinearTransform();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0xD029, 0x50, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public LinearTransform BarrierLocalTransform
		{
			get { return _BarrierLocalTransform; }
			set { _BarrierLocalTransform = value; }
		}

		/// <summary>
		/// Each door gets its own UsageRestriction instance for the barge path and another for the
		/// handle path. Editing one never changes the other, even when they hold equal values.
		/// UsageRestriction compares by value, so the two can still be equal under Equals.
		/// </summary>
		protected UsageRestriction _BargeUsageRestriction = new UsageRestriction();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x8029, 0x90, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public UsageRestriction BargeUsageRestriction
		{
			get { return _BargeUsageRestriction; }
			set { _BargeUsageRestriction = value; }
		}

		protected UsageRestriction _HandleUsageRestriction = new UsageRestriction();

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x8029, 0xD0, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		public UsageRestriction HandleUsageRestriction
		{
			get { return _HandleUsageRestriction; }
			set { _HandleUsageRestriction = value; }
		}

		/// <summary>
		/// Its field index is 2, yet it is declared after the fields with indices 5 to 7. Source
		/// order therefore does not match field-index order, and reordering these declarations does
		/// not change the indices.
		/// </summary>
		protected int _InitialRotationIndex;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60F6, 0x110, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public int InitialRotationIndex
		{
			get { return _InitialRotationIndex; }
			set { _InitialRotationIndex = value; }
		}

		/// <summary>
		/// Nothing in the class checks that MinRotation is at most MaxRotation, or how
		/// InitialRotationIndex relates to either of them.
		/// </summary>
		protected float _MinRotation;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x114, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public float MinRotation
		{
			get { return _MinRotation; }
			set { _MinRotation = value; }
		}

		protected float _MaxRotation;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x118, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public float MaxRotation
		{
			get { return _MaxRotation; }
			set { _MaxRotation = value; }
		}

		protected bool _Enabled;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A6, 0x11C, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}

		protected bool _PeerFiltered;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A6, 0x11D, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		public bool PeerFiltered
		{
			get { return _PeerFiltered; }
			set { _PeerFiltered = value; }
		}
	}
}
