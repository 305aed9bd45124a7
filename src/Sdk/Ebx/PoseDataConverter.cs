/*
 * Holds the settings of an AntAsset subclass: a reference to a JointsListAsset and a sampling
 * interval in ticks. Each is a pass-through property over a protected field.
 */
using Sdk;
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 24, "AnimationMotionSynthesis")]
	[Guid("264bdf22-2bcc-0d6a-5258-f37a94648318")]
	[Hash(-963361911)]
	public class PoseDataConverter : AntAsset
	{
		[Hash(-2006237694)]
		[EbxFieldMeta((EbxFieldType)49, 48u, typeof(JointsListAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef JointList
		{
			get
			{
				return _JointList;
			}
			set
			{
				_JointList = value;
			}
		}

		/// <summary>
		/// Stored as a ushort, so it can only range from 0 to 65535. It stays 0 until set.
		/// </summary>
		[Hash(1138855779)]
		[EbxFieldMeta((EbxFieldType)16611, 56u, null, false, 0)]
		[FieldIndex(2)]
		public ushort SamplingDeltaTicks
		{
			get
			{
				return _SamplingDeltaTicks;
			}
			set
			{
				_SamplingDeltaTicks = value;
			}
		}

		protected PointerRef _JointList;

		protected ushort _SamplingDeltaTicks;
	}
}
