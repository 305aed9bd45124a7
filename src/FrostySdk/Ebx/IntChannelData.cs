/*
 * Extends ChannelData with an AntRef, a default int value, an IntNetworkQuantization settings
 * object and an int frame count, each behind a pass-through property. No equality or checks are
 * added here.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("1eed978d-3fd5-6baa-b88f-be30bbbc61ed")]
	[ArrayGuid("4d220cd6-e0bc-29b4-18c2-92e2f0fad2e5")]
	[EbxClassMeta(53, 4, 68, "MotionMachineShared")]
	public class IntChannelData : ChannelData
	{
		/// <summary>
		/// Starts as a new AntRef, so the property is non-null on a fresh object.
		/// </summary>
		protected AntRef _AntInt = new AntRef();

		[EbxFieldMeta(41, 28, null, false, 0)]
		[FieldIndex(8)]
		public AntRef AntInt
		{
			get
			{
				return _AntInt;
			}
			set
			{
				_AntInt = value;
			}
		}

		protected int _DefaultValue;

		[FieldIndex(9)]
		[EbxFieldMeta(24822, 48, null, false, 0)]
		public int DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Starts as a new IntNetworkQuantization, whose three limits are all zero until set.
		/// </summary>
		protected IntNetworkQuantization _NetworkQuantization = new IntNetworkQuantization();

		[EbxFieldMeta(32809, 52, null, false, 0)]
		[FieldIndex(10)]
		public IntNetworkQuantization NetworkQuantization
		{
			get
			{
				return _NetworkQuantization;
			}
			set
			{
				_NetworkQuantization = value;
			}
		}

		protected int _LatencyCompensateTagFrames;

		[EbxFieldMeta(24822, 64, null, false, 0)]
		[FieldIndex(11)]
		public int LatencyCompensateTagFrames
		{
			get
			{
				return _LatencyCompensateTagFrames;
			}
			set
			{
				_LatencyCompensateTagFrames = value;
			}
		}
	}
}
