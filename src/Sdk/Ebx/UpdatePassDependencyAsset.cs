/*
 * Pairs one update pass reference with a list of passes it depends on, so a dependency can be
 * recorded apart from the pass asset itself.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "UpdateLoop")]
		[Guid("443aa059-47a2-5a35-5eb7-57318a87ae1a")]
		[TypeInfoGuid("5a3547a2-b75e-3157-8a87-ae1adfb5b765")]
								[Hash(-1747167317)]
					public class UpdatePassDependencyAsset : Asset
		{
			protected PointerRef _UpdatePass;
			protected List<PointerRef> _DependsOn = new List<PointerRef>();
			[Hash(-898546654)]
			[EbxFieldMeta(49, 32, typeof(UpdatePassAsset), false, 0)]
			[FieldIndex(1)]
			public PointerRef UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }
			/// <summary>
			/// Uses the same Hash and target type as UpdatePassAsset.DependsOn, but its FieldIndex
			/// here is 2 instead of 1.
			/// </summary>
			[Hash(-552619439)]
			[EbxFieldMeta(68, 40, typeof(UpdatePassAsset), true, 48)]
			[FieldIndex(2)]
			public List<PointerRef> DependsOn { get => _DependsOn; set => _DependsOn = value; }
		}
	}
