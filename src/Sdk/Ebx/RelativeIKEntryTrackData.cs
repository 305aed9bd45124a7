/*
 * Holds one relative-IK timeline track as serializable data: a list of keyframe references, the
 * GUID of an entity track and three integer IDs. Each property reads or writes its protected
 * backing field, and the FieldIndex numbers on the properties do not follow their declaration
 * order.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "TimelineRelativeIKShared")]
	[Guid("a1143a5b-f80b-88d9-057c-1b0edd6fdb3c")]
	[TypeInfoGuid("88d9f80b-7c05-0e1b-dd6f-db3cc92f7a2e")]
	[Hash(1259598505)]
	public class RelativeIKEntryTrackData : TimelineTrackData
	{
		[EbxFieldMeta(68, 56, typeof(RelativeIKEntryTrackKeyframe), true, 48)]
		[FieldIndex(9)]
		[Hash(-1057688033)]
		public List<PointerRef> Keyframes
		{
			get => _Keyframes;
			set => _Keyframes = value;
		}

		[EbxFieldMeta(16723, 64, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1701203606)]
		public Guid EntityTrackGuid
		{
			get => _EntityTrackGuid;
			set => _EntityTrackGuid = value;
		}

		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-797200909)]
		public int ActiveConditionID
		{
			get => _ActiveConditionID;
			set => _ActiveConditionID = value;
		}

		[EbxFieldMeta(16627, 84, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-636161962)]
		public int DofTargetID
		{
			get => _DofTargetID;
			set => _DofTargetID = value;
		}

		[EbxFieldMeta(16627, 88, null, false, 0)]
		[FieldIndex(11)]
		[Hash(766670659)]
		public int IKEffectorID
		{
			get => _IKEffectorID;
			set => _IKEffectorID = value;
		}

		/// <summary>
		/// Starts as an empty list, so Keyframes is not null until a caller assigns null. The
		/// setter keeps the caller's list instance rather than copying it.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();
		protected Guid _EntityTrackGuid;
		protected int _ActiveConditionID;
		protected int _DofTargetID;
		protected int _IKEffectorID;
	}
}
