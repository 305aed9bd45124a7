/*
 * Holds two FloatInterval values on top of TacticBase, a wait-time interval and a perimeter path
 * length interval, each read and written through a property that goes straight to its protected
 * backing field with no checks.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("5857181b-81e5-2bc7-a879-a95f48ec2860"), ArrayGuid("cb178957-3b09-bacb-f62f-ddbe93efaa7c"), EbxClassMeta(53, 4, 32, "BattleAIShared")]
	public class AIAutoPatrolTactic : TacticBase
	{
		protected FloatInterval _WaitTimeInterval = new FloatInterval();

		protected FloatInterval _PerimeterPathLengthInterval = new FloatInterval();

		[EbxFieldMeta(32809, 16u, null, false, 0), FieldIndex(2)]
		public FloatInterval WaitTimeInterval
		{
			get
			{
				return _WaitTimeInterval;
			}
			set
			{
				_WaitTimeInterval = value;
			}
		}

		[EbxFieldMeta(32809, 24u, null, false, 0), FieldIndex(3)]
		public FloatInterval PerimeterPathLengthInterval
		{
			get
			{
				return _PerimeterPathLengthInterval;
			}
			set
			{
				_PerimeterPathLengthInterval = value;
			}
		}
	}
}
