/*
 * Groups ten PointerRef references to channel data objects for an Ebx type with no base class, and
 * gives the type value equality. Each property's attribute pairs it with a channel type
 * (IntChannelData, BoolChannelData, FloatChannelData or Vec3ChannelData), but the setters store
 * any PointerRef without checking it. Equals and GetHashCode read the same ten properties in the
 * same order. A new field must therefore be added to both, or two instances that compare equal
 * could produce different hashes.
 */
#pragma warning disable CS0109
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#region -- Ebx --

	[EbxClassMeta(41, 4, 40, "JalreToShared"), GuidAttribute("d93321df-96e1-304d-044c-d92c3e99fb9d"), ArrayGuidAttribute("da77b145-fd04-7ed4-bf7a-172163b78db4")]
	public class OldPhysicsEmulatorData
	{

#region -- Members --

		protected PointerRef _ActionStateChannel;
		protected PointerRef _SupportedChannel;
		protected PointerRef _DistanceToGroundChannel;
		protected PointerRef _MaxSpeedChannel;
		protected PointerRef _IsSprintingChannel;
		protected PointerRef _CurrentPoseChannel;
		protected PointerRef _ChangingToPoseChannel;
		protected PointerRef _GroundNormalChannel;
		protected PointerRef _GroundMaterialChannel;
		protected PointerRef _EyePositionChannel;

#endregion
		/// <summary>
		/// FieldIndex starts at 0 here and runs to 9, whereas the EntityData-derived types in this
		/// namespace start at 1.
		/// </summary>
		[EbxFieldMeta(50, 0u, typeof(IntChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef ActionStateChannel
		{
			get => _ActionStateChannel;
			set => _ActionStateChannel = value;
		}

		[EbxFieldMeta(50, 4u, typeof(BoolChannelData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SupportedChannel
		{
			get => _SupportedChannel;
			set => _SupportedChannel = value;
		}

		[EbxFieldMeta(50, 8u, typeof(FloatChannelData), false, 0)]
		[FieldIndex(2)]
		public PointerRef DistanceToGroundChannel
		{
			get => _DistanceToGroundChannel;
			set => _DistanceToGroundChannel = value;
		}

		[EbxFieldMeta(50, 12u, typeof(FloatChannelData), false, 0)]
		[FieldIndex(3)]
		public PointerRef MaxSpeedChannel
		{
			get => _MaxSpeedChannel;
			set => _MaxSpeedChannel = value;
		}

		[EbxFieldMeta(50, 16u, typeof(BoolChannelData), false, 0)]
		[FieldIndex(4)]
		public PointerRef IsSprintingChannel
		{
			get => _IsSprintingChannel;
			set => _IsSprintingChannel = value;
		}

		[EbxFieldMeta(50, 20u, typeof(IntChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef CurrentPoseChannel
		{
			get => _CurrentPoseChannel;
			set => _CurrentPoseChannel = value;
		}

		[EbxFieldMeta(50, 24u, typeof(IntChannelData), false, 0)]
		[FieldIndex(6)]
		public PointerRef ChangingToPoseChannel
		{
			get => _ChangingToPoseChannel;
			set => _ChangingToPoseChannel = value;
		}

		[EbxFieldMeta(50, 28u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef GroundNormalChannel
		{
			get => _GroundNormalChannel;
			set => _GroundNormalChannel = value;
		}

		[EbxFieldMeta(50, 32u, typeof(IntChannelData), false, 0)]
		[FieldIndex(8)]
		public PointerRef GroundMaterialChannel
		{
			get => _GroundMaterialChannel;
			set => _GroundMaterialChannel = value;
		}

		[EbxFieldMeta(50, 36u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef EyePositionChannel
		{
			get => _EyePositionChannel;
			set => _EyePositionChannel = value;
		}

		/// <summary>
		/// Returns false for null and for any object that is not an OldPhysicsEmulatorData; because
		/// the test uses is, an instance of a derived type can pass. The ten references are then
		/// compared pairwise with ==, and the &amp;&amp; chain stops at the first pair that
		/// differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OldPhysicsEmulatorData))
				return false;
			OldPhysicsEmulatorData data = (OldPhysicsEmulatorData)obj;
			return ActionStateChannel == data.ActionStateChannel
				&& SupportedChannel == data.SupportedChannel
				&& DistanceToGroundChannel == data.DistanceToGroundChannel
				&& MaxSpeedChannel == data.MaxSpeedChannel
				&& IsSprintingChannel == data.IsSprintingChannel
				&& CurrentPoseChannel == data.CurrentPoseChannel
				&& ChangingToPoseChannel == data.ChangingToPoseChannel
				&& GroundNormalChannel == data.GroundNormalChannel
				&& GroundMaterialChannel == data.GroundMaterialChannel
				&& EyePositionChannel == data.EyePositionChannel;
		}

		/// <summary>
		/// The hash is built from mutable properties, so changing one after the instance is stored
		/// as a dictionary key or set member leaves it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked keeps the multiplication wrapping on overflow even when the project
			// enables checked arithmetic, so large products never throw.
			unchecked
			{
				// FNV-1 offset basis as an int, -2128831035.
				int result = FNV1Hash.Init;
				// Because * binds tighter than ^, each step is (result * Prime) ^ h: for a running
				// value r and field hash h, the next value is r * Prime, then XOR h. Field order
				// therefore matters, and the same two references swapped between properties
				// generally give a different hash.
				result = result * FNV1Hash.Prime ^ ActionStateChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ SupportedChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ DistanceToGroundChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ MaxSpeedChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ IsSprintingChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ CurrentPoseChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ ChangingToPoseChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ GroundNormalChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ GroundMaterialChannel.GetHashCode();
				result = result * FNV1Hash.Prime ^ EyePositionChannel.GetHashCode();
				return result;
			}
		}

	}
#endregion

}
