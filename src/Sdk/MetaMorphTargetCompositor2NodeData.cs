/*
 * Extends MetaMorphNodeData with a Targets list and two fixed pointers, Target1 and Target2, whose
 * attributes all carry MetaMorphMeshProvider. Each property is a bare accessor over its field,
 * with no check between the list and the fixed slots.
 */
using System.Collections.Generic;
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 56, "MetaMorphShared")]
		[Guid("f4291aa4-cf29-1d15-2c1c-1ce9c5455961")]
		[Hash(1053191557)]
		public class MetaMorphTargetCompositor2NodeData : MetaMorphNodeData
		{
			protected PointerRef _Target2;
			protected List<PointerRef> _Targets = new List<PointerRef>();
			protected PointerRef _Target1;

			/// <summary>
			/// FieldIndex numbers Targets 4, Target1 5 and Target2 6, whatever order the members
			/// are declared in.
			/// </summary>
			[Hash(792552256)]
			[EbxFieldMeta(49, 56, typeof(MetaMorphMeshProvider), false, 0)]
			[FieldIndex(6)]
			public PointerRef Target2
			{
				get
				{
					return _Target2;
				}
				set
				{
					_Target2 = value;
				}
			}

			[Hash(-1480481407)]
			[EbxFieldMeta(68, 64, typeof(MetaMorphMeshProvider), true, 49)]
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

			[Hash(728440304)]
			[EbxFieldMeta(49, 72, typeof(MetaMorphMeshProvider), false, 0)]
			[FieldIndex(5)]
			public PointerRef Target1
			{
				get
				{
					return _Target1;
				}
				set
				{
					_Target1 = value;
				}
			}

		}
	}
}
