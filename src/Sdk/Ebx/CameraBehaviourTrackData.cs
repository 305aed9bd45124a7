/*
 * Holds a camera track's data on top of CameraTrackBaseData: three single references (InnerEntity,
 * CameraRig and Transform) and two reference lists (RigParameters and Children). All of them are
 * plain pass-through properties. Its FieldIndex values run from 10 to 14, above the LocalPlayerId
 * field at 9 that it inherits from CameraTrackBaseData.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "CamerasShared")]
	[Guid("e105a4fc-d820-708f-e568-09114b53f9f7")]
	[TypeInfoGuid("708fd820-68e5-1109-4b53-f9f728b55829")]
	[Hash(1073932674)]
	public class CameraBehaviourTrackData : CameraTrackBaseData
	{
		/// <summary>
		/// InnerEntity is paired with CameraBehaviourTrackInnerEntityData, a type that has its own
		/// CameraRig reference. This class does not keep the two rig references in step.
		/// </summary>
		protected PointerRef _InnerEntity;
		protected PointerRef _CameraRig;
		protected PointerRef _Transform;

		[Hash(-1600635285)]
		[EbxFieldMeta(68, 64, typeof(PropertyTrackBaseData), true, 48)]
		[FieldIndex(14)]
		public List<PointerRef> RigParameters { get { return _RigParameters; } set { _RigParameters = value; } }
		/// <summary>
		/// RigParameters starts empty. Its EbxFieldMeta pairs the entries with
		/// PropertyTrackBaseData.
		/// </summary>
		protected List<PointerRef> _RigParameters = new List<PointerRef>();

		[Hash(-1430108752)]
		[EbxFieldMeta(49, 72, typeof(CameraBehaviourTrackInnerEntityData), false, 0)]
		[FieldIndex(13)]
		public PointerRef InnerEntity { get { return _InnerEntity; } set { _InnerEntity = value; } }

		[Hash(-1594778231)]
		[EbxFieldMeta(49, 80, typeof(CameraRigAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef CameraRig { get { return _CameraRig; } set { _CameraRig = value; } }

		[Hash(-34316162)]
		[EbxFieldMeta(49, 88, typeof(LayeredTransformTrackData), false, 0)]
		[FieldIndex(11)]
		public PointerRef Transform { get { return _Transform; } set { _Transform = value; } }

		[Hash(-702851403)]
		[EbxFieldMeta(68, 96, typeof(TimelineTrackData), true, 48)]
		[FieldIndex(12)]
		public List<PointerRef> Children { get { return _Children; } set { _Children = value; } }
		/// <summary>
		/// Children starts empty. Its entries are paired with TimelineTrackData, the base of
		/// CameraTrackBaseData, so the same kind of track can appear nested inside itself.
		/// </summary>
		protected List<PointerRef> _Children = new List<PointerRef>();
	}
}
