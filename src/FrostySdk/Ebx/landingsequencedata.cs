/*
 * Holds landing sequence settings as an EntityData subclass. It keeps a pointer reference to a
 * SpatialPrefabBlueprint for the ring object, two LinearTransform values, ring path floats, a ring
 * count and three rail time floats. Each property is a plain get and set of its field with no
 * validation. Nothing keeps RingDisplacementMinimum at or below RingDisplacementMaximum, RailTime
 * between RailTimeBegin and RailTimeEnd, or NumberOfRings non-negative.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class LandingSequenceData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(SpatialPrefabBlueprint), false, 0)]
		public PointerRef LandingRingObject
		{
			get
			{
				return _LandingRingObject;
			}
			set
			{
				_LandingRingObject = value;
			}
		}

		/// <summary>
		/// FieldIndex order differs from declaration order here: SphereCenter is 2,
		/// BufferSectionLength is 3 and PlayerPosition is 4, yet PlayerPosition is declared before
		/// BufferSectionLength.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform SphereCenter
		{
			get
			{
				return _SphereCenter;
			}
			set
			{
				_SphereCenter = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 80u, null, false, 0)]
		public LinearTransform PlayerPosition
		{
			get
			{
				return _PlayerPosition;
			}
			set
			{
				_PlayerPosition = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 144u, null, false, 0)]
		public float BufferSectionLength
		{
			get
			{
				return _BufferSectionLength;
			}
			set
			{
				_BufferSectionLength = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 148u, null, false, 0)]
		public float RingPathTension
		{
			get
			{
				return _RingPathTension;
			}
			set
			{
				_RingPathTension = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 152u, null, false, 0)]
		public float RingDisplacementMinimum
		{
			get
			{
				return _RingDisplacementMinimum;
			}
			set
			{
				_RingDisplacementMinimum = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 156u, null, false, 0)]
		public float RingDisplacementMaximum
		{
			get
			{
				return _RingDisplacementMaximum;
			}
			set
			{
				_RingDisplacementMaximum = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49405, 160u, null, false, 0)]
		public int NumberOfRings
		{
			get
			{
				return _NumberOfRings;
			}
			set
			{
				_NumberOfRings = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 164u, null, false, 0)]
		public float RailTimeBegin
		{
			get
			{
				return _RailTimeBegin;
			}
			set
			{
				_RailTimeBegin = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 168u, null, false, 0)]
		public float RailTimeEnd
		{
			get
			{
				return _RailTimeEnd;
			}
			set
			{
				_RailTimeEnd = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49469, 172u, null, false, 0)]
		public float RailTime
		{
			get
			{
				return _RailTime;
			}
			set
			{
				_RailTime = value;
			}
		}

		protected PointerRef _LandingRingObject;

		/// <summary>
		/// Both transforms start as new LinearTransform() values, so their getters return a
		/// constructed transform before any set.
		/// </summary>
		protected LinearTransform _SphereCenter = new LinearTransform();

		protected float _BufferSectionLength;

		protected LinearTransform _PlayerPosition = new LinearTransform();

		protected float _RingPathTension;

		protected float _RingDisplacementMinimum;

		protected float _RingDisplacementMaximum;

		/// <summary>
		/// The ring count is a signed int, so zero or negative values are stored as given.
		/// </summary>
		protected int _NumberOfRings;
		protected float _RailTimeBegin;
		protected float _RailTimeEnd;
		protected float _RailTime;
	}
}
