/*
 * Adds a LocalPlayerId field to TimelineTrackData, and CameraBehaviourTrackData builds on it. The
 * class carries the IsAbstract attribute but is not declared abstract in C#.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "GameplayTimeline")]
	[Guid("1d4626f3-c2ca-bc2e-ca21-2c8ffd6fe20a")]
	[TypeInfoGuid("bc2ec2ca-21ca-8f2c-fd6f-e20aaadb7190")]
	[Hash(-252401849)]
	[IsAbstract]
	public class CameraTrackBaseData : TimelineTrackData
	{
		/// <summary>
		/// LocalPlayerId is a value-typed field with FieldIndex 9, which subclasses build on with
		/// their own indices from 10 upward.
		/// </summary>
		protected LocalPlayerId _LocalPlayerId;

		[Hash(-1731519061)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(9)]
		public LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } }
	}
}
