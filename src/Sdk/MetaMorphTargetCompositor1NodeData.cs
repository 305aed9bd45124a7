/*
 * Adds to MetaMorphNodeData a list of target pointers and one separate Target pointer, both typed
 * in their attributes as MetaMorphMeshProvider. The properties only store and return what they are
 * given.
 */
using System.Collections.Generic;
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 48, "MetaMorphShared")]
		[Guid("db9b689f-8ecf-eda6-bf59-4587b0668c18")]
		[Hash(1014367790)]
		public class MetaMorphTargetCompositor1NodeData : MetaMorphNodeData
		{
			/// <summary>
			/// Starts empty, not null. Nothing here links its entries to Target.
			/// </summary>
			protected List<PointerRef> _Targets = new List<PointerRef>();
			protected PointerRef _Target;

			[Hash(-1480481407)]
			[EbxFieldMeta(68, 56, typeof(MetaMorphMeshProvider), true, 49)]
			[FieldIndex(4)]
			public List<PointerRef> Targets
			{
				get
				{
					return _Targets;
				}
				set
				{
					_Targets = value;
				}
			}

			[Hash(153169265)]
			[EbxFieldMeta(49, 64, typeof(MetaMorphMeshProvider), false, 0)]
			[FieldIndex(5)]
			public PointerRef Target
			{
				get
				{
					return _Target;
				}
				set
				{
					_Target = value;
				}
			}

		}
	}
}
