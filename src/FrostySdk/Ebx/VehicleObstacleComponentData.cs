/*
 * Extends GameComponentData with obstacle settings: an added size, a delay, a RadiusData reference
 * and identity flags held as a raw uint.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 128, "Contact")]
	public class VehicleObstacleComponentData : GameComponentData
	{
		/// <summary>
		/// Is declared first but carries FieldIndex 7, after ObstacleDelay's 6.
		/// </summary>
		[EbxFieldMeta(0xd029, 96, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 ObstacleAddedSize
		{
			get
			{
				return _ObstacleAddedSize;
			}
			set
			{
				_ObstacleAddedSize = value;
			}
		}

		[EbxFieldMeta(0xc13d, 112, null, false, 0)]
		[FieldIndex(6)]
		public float ObstacleDelay
		{
			get
			{
				return _ObstacleDelay;
			}
			set
			{
				_ObstacleDelay = value;
			}
		}

		[EbxFieldMeta(0x35, 116, typeof(RadiusData), false, 0)]
		[FieldIndex(8)]
		public PointerRef RadiusData
		{
			get
			{
				return _RadiusData;
			}
			set
			{
				_RadiusData = value;
			}
		}

		[EbxFieldMeta(0xc10d, 120, null, false, 0)]
		[FieldIndex(9)]
		public uint RepulsorIdentityFlags
		{
			get
			{
				return _RepulsorIdentityFlags;
			}
			set
			{
				_RepulsorIdentityFlags = value;
			}
		}

		/// <summary>
		/// Gets a new Vec3 when the object is created instead of being left unassigned.
		/// </summary>
		protected Vec3 _ObstacleAddedSize = new Vec3();

		protected float _ObstacleDelay;

		protected PointerRef _RadiusData;

		protected uint _RepulsorIdentityFlags;
	}
}
