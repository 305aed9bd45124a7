/*
 * Describes an update pass that can reference a parent pass and a list of passes it depends on.
 * Both are plain references that the setters store without validation.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "UpdateLoop")]
		[Guid("93dc7616-d3f0-75bc-3d36-3a47092688d7")]
		[TypeInfoGuid("75bcd3f0-363d-473a-0926-88d782ce346f")]
								[Hash(847334046)]
					public class UpdatePassAsset : DataContainerPolicyAsset
		{
			/// <summary>
			/// Starts empty, so the getter returns a list by default, but the setter accepts any
			/// list, null included.
			/// </summary>
			protected List<PointerRef> _DependsOn = new List<PointerRef>();
			protected PointerRef _Parent;
			[Hash(-552619439)]
			[EbxFieldMeta(68, 32, typeof(UpdatePassAsset), true, 48)]
			[FieldIndex(1)]
			public List<PointerRef> DependsOn { get => _DependsOn; set => _DependsOn = value; }
			[Hash(765291087)]
			[EbxFieldMeta(49, 40, typeof(UpdatePassAsset), false, 0)]
			[FieldIndex(2)]
			public PointerRef Parent { get => _Parent; set => _Parent = value; }
		}
	}
