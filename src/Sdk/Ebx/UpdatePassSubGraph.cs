/*
 * Gathers the parts of an update pass graph as lists of references, plus a realm value. The field
 * metadata on each list names the type of object it refers to, and SubGraphs names
 * UpdatePassSubGraph itself, so subgraphs can contain further subgraphs. Every list starts empty,
 * and each setter replaces its whole list. UpdatePassGraph derives from this class and adds a job
 * settings reference.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "UpdateLoop")]
		[Guid("1ed13b03-26e0-73f4-589c-c2be285f4a45")]
		[TypeInfoGuid("73f426e0-9c58-bec2-285f-4a4512372eeb")]
								[Hash(1659611814)]
					public class UpdatePassSubGraph : DataContainerPolicyAsset
		{
			/// <summary>
			/// The properties appear in a different order from their FieldIndex values. Realm comes
			/// first at 1, then UpdatePassAssets 2, UpdatePassDependencies 3, UpdatePassParents 4,
			/// SubGraphs 5, Subscribers 6 and UpdatePassSettings 7. Code that works by FieldIndex
			/// must not assume source order.
			/// </summary>
			protected List<PointerRef> _UpdatePassSettings = new List<PointerRef>();
			protected List<PointerRef> _Subscribers = new List<PointerRef>();
			protected List<PointerRef> _UpdatePassParents = new List<PointerRef>();
			protected List<PointerRef> _UpdatePassAssets = new List<PointerRef>();
			protected List<PointerRef> _UpdatePassDependencies = new List<PointerRef>();
			protected List<PointerRef> _SubGraphs = new List<PointerRef>();
			protected RealmEx _Realm;
			/// <summary>
			/// Its entries are UpdatePassJobSettings objects, each tying a pass to a job settings
			/// asset.
			/// </summary>
			[Hash(1523610573)]
			[EbxFieldMeta(68, 32, typeof(UpdatePassJobSettings), true, 48)]
			[FieldIndex(7)]
			public List<PointerRef> UpdatePassSettings { get => _UpdatePassSettings; set => _UpdatePassSettings = value; }
			[Hash(-934851892)]
			[EbxFieldMeta(68, 40, typeof(UpdatePassSubscriber), true, 48)]
			[FieldIndex(6)]
			public List<PointerRef> Subscribers { get => _Subscribers; set => _Subscribers = value; }
			[Hash(1839100994)]
			[EbxFieldMeta(68, 48, typeof(UpdatePassParentAsset), true, 49)]
			[FieldIndex(4)]
			public List<PointerRef> UpdatePassParents { get => _UpdatePassParents; set => _UpdatePassParents = value; }
			/// <summary>
			/// The pass assets listed here are also the target type for the DependsOn and
			/// UpdatePass references on the dependency, subscriber and job settings types.
			/// </summary>
			[Hash(-622456383)]
			[EbxFieldMeta(68, 56, typeof(UpdatePassAsset), true, 48)]
			[FieldIndex(2)]
			public List<PointerRef> UpdatePassAssets { get => _UpdatePassAssets; set => _UpdatePassAssets = value; }
			[Hash(143754480)]
			[EbxFieldMeta(68, 64, typeof(UpdatePassDependencyAsset), true, 48)]
			[FieldIndex(3)]
			public List<PointerRef> UpdatePassDependencies { get => _UpdatePassDependencies; set => _UpdatePassDependencies = value; }
			/// <summary>
			/// Names this same class as its target type, which is what allows subgraphs to nest.
			/// </summary>
			[Hash(1033084409)]
			[EbxFieldMeta(68, 72, typeof(UpdatePassSubGraph), true, 48)]
			[FieldIndex(5)]
			public List<PointerRef> SubGraphs { get => _SubGraphs; set => _SubGraphs = value; }
			[Hash(1006414986)]
			[EbxFieldMeta(16517, 80, null, false, 0)]
			[FieldIndex(1)]
			public RealmEx Realm { get => _Realm; set => _Realm = value; }
		}
	}
