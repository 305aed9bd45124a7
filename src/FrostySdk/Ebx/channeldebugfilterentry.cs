/*
 * Wraps a single PointerRef, Channel, whose field metadata names ChannelData, and gives the
 * wrapper value-style equality: two entries are equal when their Channel values are equal under
 * PointerRef's own ==.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "MotionMachineShared")]
	[Guid("757a351d-184e-c5f1-9273-64aeb2540c6d")]
	[ArrayGuid("a01180ba-defc-468c-5244-af1f962d01dd")]
	public class ChannelDebugFilterEntry
	{
		protected PointerRef _Channel;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 0, typeof(ChannelData), false, 0)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ChannelDebugFilterEntry))
			{
				return false;
			}
			ChannelDebugFilterEntry d = (ChannelDebugFilterEntry)obj;
			return Channel == d.Channel;
		}

		public override int GetHashCode()
		{
			uint hash = 2166136261u;
			// Only Channel is hashed, the one field Equals reads.
			hash = (hash * FNV1Hash.Prime) ^ (uint)Channel.GetHashCode();
			return (int)hash;
		}
	}
}
