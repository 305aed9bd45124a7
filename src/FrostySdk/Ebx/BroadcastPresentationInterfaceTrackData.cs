/*
 * Adds a transition offset and two proxy-visibility flags to a timeline track record, each a plain
 * get/set property bound to a fixed position and Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("0f20ad88-fc70-ea0d-03e7-cb8588da8516"), EbxClassMeta(EbxFieldType.Struct, 8, 48, "TimelineCustomTracksShared")]
	[Guid("142c46e0-ad88-0f20-70fc-0dea03e7cb85")]
	public class BroadcastPresentationInterfaceTrackData : TimelineTrackData
	{
		protected float _TransitionOffset;
		protected bool _ShowNonProxyEntitiesWhenStarted;
		protected bool _HideNonProxyEntitiesWhenComplete;

		[EbxFieldMeta(EbxFieldType.Float32, 64), Hash(158752985)][FieldIndex(10)]
		public float TransitionOffset { get => _TransitionOffset; set => _TransitionOffset = value; }
		/// <summary>
		/// The Hide flag takes position 68 and FieldIndex 12, while the Show flag takes 69 and
		/// FieldIndex 11, so index order and position order run opposite. No index below 10 appears
		/// in this class.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Boolean, 68), Hash(-158166149)][FieldIndex(12)]
		public bool HideNonProxyEntitiesWhenComplete { get => _HideNonProxyEntitiesWhenComplete; set => _HideNonProxyEntitiesWhenComplete = value; }
		[EbxFieldMeta(EbxFieldType.Boolean, 69), Hash(-1598638150)][FieldIndex(11)]
		public bool ShowNonProxyEntitiesWhenStarted { get => _ShowNonProxyEntitiesWhenStarted; set => _ShowNonProxyEntitiesWhenStarted = value; }
	}
}
