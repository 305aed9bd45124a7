/*
 * Derives from METransformProvider rather than MEVector3Provider and groups the settings for
 * finding a point on the navmesh. These are a start-position reference, an offset, vertical and
 * horizontal tolerances, a path-exists test, player-size options and obstacle flags. Every member
 * is a plain get/set pair over a protected field, with no checks on the values.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 64, "Contact")]
	public class Vector3Provider_TeleportToValidDistanceWithinNavMesh : METransformProvider
	{
		[EbxFieldMeta(0x35, 8, typeof(Vector3Provider), false, 0)]
		[FieldIndex(0)]
		public PointerRef StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}

		/// <summary>
		/// FieldIndex does not follow declaration order here. VerticalTolerance has index 2 while
		/// Offset, declared after it, has index 1, and the two bools have indices 6 and 8 although
		/// they are declared last.
		/// </summary>
		[EbxFieldMeta(0xc13d, 12, null, false, 0)]
		[FieldIndex(2)]
		public float VerticalTolerance
		{
			get
			{
				return _VerticalTolerance;
			}
			set
			{
				_VerticalTolerance = value;
			}
		}

		[EbxFieldMeta(0xd029, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(0xc089, 32, null, false, 0)]
		[FieldIndex(3)]
		public VerticalCheckType VerticalCheck
		{
			get
			{
				return _VerticalCheck;
			}
			set
			{
				_VerticalCheck = value;
			}
		}

		[EbxFieldMeta(0xc13d, 36, null, false, 0)]
		[FieldIndex(4)]
		public float HorizontalTolerance
		{
			get
			{
				return _HorizontalTolerance;
			}
			set
			{
				_HorizontalTolerance = value;
			}
		}

		[EbxFieldMeta(0xc089, 40, null, false, 0)]
		[FieldIndex(5)]
		public PathfindingPathExistsTest Test
		{
			get
			{
				return _Test;
			}
			set
			{
				_Test = value;
			}
		}

		/// <summary>
		/// The ratio is stored apart from IncludePlayerSizeInTheCalculation, so setting one leaves
		/// the other unchanged.
		/// </summary>
		[EbxFieldMeta(0xc13d, 44, null, false, 0)]
		[FieldIndex(7)]
		public float PlayerSizeInTheCalculationRatio
		{
			get
			{
				return _PlayerSizeInTheCalculationRatio;
			}
			set
			{
				_PlayerSizeInTheCalculationRatio = value;
			}
		}

		/// <summary>
		/// No named flags are defined here; the value is kept as a raw uint.
		/// </summary>
		[EbxFieldMeta(0xc10d, 48, null, false, 0)]
		[FieldIndex(9)]
		public uint ObstacleBlockageFlags
		{
			get
			{
				return _ObstacleBlockageFlags;
			}
			set
			{
				_ObstacleBlockageFlags = value;
			}
		}

		[EbxFieldMeta(0xc0ad, 52, null, false, 0)]
		[FieldIndex(6)]
		public bool IncludePlayerSizeInTheCalculation
		{
			get
			{
				return _IncludePlayerSizeInTheCalculation;
			}
			set
			{
				_IncludePlayerSizeInTheCalculation = value;
			}
		}

		/// <summary>
		/// Like IncludePlayerSizeInTheCalculation, this bool is false until it is set.
		/// </summary>
		[EbxFieldMeta(0xc0ad, 53, null, false, 0)]
		[FieldIndex(8)]
		public bool SnapToEdgeIfNotReachable
		{
			get
			{
				return _SnapToEdgeIfNotReachable;
			}
			set
			{
				_SnapToEdgeIfNotReachable = value;
			}
		}

		protected PointerRef _StartPosition;

		protected float _VerticalTolerance;

		/// <summary>
		/// Gets a new Vec3 when the object is created instead of being left unassigned.
		/// </summary>
		protected Vec3 _Offset = new Vec3();

		protected VerticalCheckType _VerticalCheck;

		protected float _HorizontalTolerance;

		protected PathfindingPathExistsTest _Test;

		protected float _PlayerSizeInTheCalculationRatio;

		protected uint _ObstacleBlockageFlags;

		protected bool _IncludePlayerSizeInTheCalculation;

		protected bool _SnapToEdgeIfNotReachable;
	}
}
