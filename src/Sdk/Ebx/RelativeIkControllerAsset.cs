/*
 * Holds a relative-IK controller as data: a list of references to per-actor controller assets, and
 * one Subject reference whose metadata names SequenceContainerAsset. It adds these two fields to
 * ControllerAsset and does no work of its own.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "AnimationRelativeIK")]
	[Guid("72690425-9e36-6df7-50be-d1e5342c283c")]
	[TypeInfoGuid("6df79e36-be50-e5d1-342c-283c0d252800")]
	[Hash(916877669)]
	public class RelativeIkControllerAsset : ControllerAsset
	{
		[EbxFieldMeta(68, 64, typeof(RelativeIkActorControllerAsset), true, 48)]
		[FieldIndex(2)]
		[Hash(-1259380560)]
		public List<PointerRef> RelativeIkActorControllerAssets
		{
			get => _RelativeIkActorControllerAssets;
			set => _RelativeIkActorControllerAssets = value;
		}

		[EbxFieldMeta(49, 72, typeof(SequenceContainerAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(-868631812)]
		public PointerRef Subject
		{
			get => _Subject;
			set => _Subject = value;
		}

		protected List<PointerRef> _RelativeIkActorControllerAssets = new List<PointerRef>();
		protected PointerRef _Subject;
	}
}
