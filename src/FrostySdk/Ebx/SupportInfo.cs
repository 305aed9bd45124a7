/*
 * Groups four PointerRef references to channel data objects (ground support, distance to ground,
 * ground normal and ground velocity) for an Ebx type with no base class, and gives the type value
 * equality. Equals and GetHashCode cover the same four properties in the same order, following the
 * same pattern as OldPhysicsEmulatorData.
 */
#pragma warning disable CS0109
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#region -- Ebx --

	[EbxClassMeta(41, 4, 16, "JalreToShared"), GuidAttribute("8d40b3c8-f2cd-337e-4e52-594119504168"), ArrayGuidAttribute("2ba5e452-2f92-3d1b-ef82-1eedd027f055")]
	public class SupportInfo
	{

#region -- Members --

		protected PointerRef _SupportedChannel;
		protected PointerRef _DistanceToGroundChannel;
		protected PointerRef _GroundNormalChannel;
		protected PointerRef _GroundVelocityChannel;

#endregion
		/// <summary>
		/// The typeof argument names a channel type for each property, but the setter accepts any
		/// PointerRef without checking it against that type.
		/// </summary>
		[EbxFieldMeta(50, 0u, typeof(BoolChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef SupportedChannel
		{
			get => _SupportedChannel;
			set => _SupportedChannel = value;
		}

		[EbxFieldMeta(50, 4u, typeof(FloatChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef DistanceToGroundChannel
		{
			get => _DistanceToGroundChannel;
			set => _DistanceToGroundChannel = value;
		}

		[EbxFieldMeta(50, 8u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(2)]
		public PointerRef GroundNormalChannel
		{
			get => _GroundNormalChannel;
			set => _GroundNormalChannel = value;
		}

		[EbxFieldMeta(50, 12u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(3)]
		public PointerRef GroundVelocityChannel
		{
			get => _GroundVelocityChannel;
			set => _GroundVelocityChannel = value;
		}

		/// <summary>
		/// Null, or an object that is not a SupportInfo, gives false; otherwise all four references
		/// must match under ==, checked in declaration order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SupportInfo))
				return false;
			SupportInfo data = (SupportInfo)obj;
			return SupportedChannel == data.SupportedChannel
				&& DistanceToGroundChannel == data.DistanceToGroundChannel
				&& GroundNormalChannel == data.GroundNormalChannel
				&& GroundVelocityChannel == data.GroundVelocityChannel;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV1Hash.Init is the 32-bit FNV offset basis as a negative int.
				int result = FNV1Hash.Init;
				// These are four fold steps of (result * Prime) ^ field hash, so reassigning any
				// channel changes the result, as with any hash over mutable properties.
				result = result * FNV1Hash.Prime ^ SupportedChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ DistanceToGroundChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ GroundNormalChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ GroundVelocityChannel.GetHashCode();
				return result;
			}
		}

	}
#endregion

}
