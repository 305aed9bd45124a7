/*
 * Extends ValueModifier with a speed range and a TrackableSpeedDirection, all held as plain
 * get/set fields with no validation.
 */
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 28, "ContactCamera")]
	public class ValueModifierTrackableSpeed : ValueModifier
	{
		/// <summary>
		/// The setters accept any floats, so a minimum above the maximum is stored as given.
		/// </summary>
		[EbxFieldMeta(0xc13d, 16, null, false, 0)]
		[FieldIndex(2)]
		public float MinimumSpeed
		{
			get
			{
				return _MinimumSpeed;
			}
			set
			{
				_MinimumSpeed = value;
			}
		}

		[EbxFieldMeta(0xc13d, 20, null, false, 0)]
		[FieldIndex(3)]
		public float MaximumSpeed
		{
			get
			{
				return _MaximumSpeed;
			}
			set
			{
				_MaximumSpeed = value;
			}
		}

		/// <summary>
		/// Holds the enum's zero value until it is set.
		/// </summary>
		[EbxFieldMeta(0xc089, 24, null, false, 0)]
		[FieldIndex(4)]
		public TrackableSpeedDirection SpeedDirection
		{
			get
			{
				return _SpeedDirection;
			}
			set
			{
				_SpeedDirection = value;
			}
		}

		protected float _MinimumSpeed;

		protected float _MaximumSpeed;

		protected TrackableSpeedDirection _SpeedDirection;
	}
}
