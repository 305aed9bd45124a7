/*
 * A data class that holds three references (an EntityProvider-tagged tester and two
 * Vector3Provider-tagged points), a uint of link usage flags, a float tolerance and two bool
 * switches. Every property only reads and writes its own protected field, and no value is derived
 * from another.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class BoolProvider_IsStraightLineReachable : MEBoolProvider
	{
		protected PointerRef _TesterEntity;

		protected PointerRef _Origin;

		protected PointerRef _Destination;

		protected uint _linkUsageFlags;

		protected float _AcceptableHeightDistanceFromNavmesh;

		protected bool _Relative;

		protected bool _ObstaclesAreBlocking;

		/// <summary>
		/// Index order is TesterEntity 0, Origin 1, Destination 2, Relative 3, linkUsageFlags 4,
		/// ObstaclesAreBlocking 5 and AcceptableHeightDistanceFromNavmesh 6. This differs from
		/// declaration order, so going by FieldIndex and going by declaration position give
		/// different sequences.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef TesterEntity
		{
			get
			{
				return _TesterEntity;
			}
			set
			{
				_TesterEntity = value;
			}
		}

		/// <summary>
		/// Origin and Destination are both tagged as Vector3Provider references and are stored
		/// independently of each other.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(Vector3Provider), false, 0)]
		public PointerRef Origin
		{
			get
			{
				return _Origin;
			}
			set
			{
				_Origin = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(Vector3Provider), false, 0)]
		public PointerRef Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		/// <summary>
		/// Stored as a plain uint. No individual flag values are defined or checked in this class.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49421, 20u, null, false, 0)]
		public uint linkUsageFlags
		{
			get
			{
				return _linkUsageFlags;
			}
			set
			{
				_linkUsageFlags = value;
			}
		}

		/// <summary>
		/// No range is enforced, so negative values are stored as given.
		/// </summary>
		[EbxFieldMeta(49469, 24u, null, false, 0)]
		[FieldIndex(6)]
		public float AcceptableHeightDistanceFromNavmesh
		{
			get
			{
				return _AcceptableHeightDistanceFromNavmesh;
			}
			set
			{
				_AcceptableHeightDistanceFromNavmesh = value;
			}
		}

		/// <summary>
		/// Declared near the end but indexed 3, which places it right after Destination in index
		/// order.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 28u, null, false, 0)]
		public bool Relative
		{
			get
			{
				return _Relative;
			}
			set
			{
				_Relative = value;
			}
		}

		/// <summary>
		/// Declared last but indexed 5, which places it between linkUsageFlags and
		/// AcceptableHeightDistanceFromNavmesh.
		/// </summary>
		[EbxFieldMeta(49325, 29u, null, false, 0)]
		[FieldIndex(5)]
		public bool ObstaclesAreBlocking
		{
			get
			{
				return _ObstaclesAreBlocking;
			}
			set
			{
				_ObstaclesAreBlocking = value;
			}
		}
	}
}
