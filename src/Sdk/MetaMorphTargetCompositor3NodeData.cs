/*
 * Extends MetaMorphNodeData with a Targets list plus three fixed pointers, Target1 to Target3,
 * each attributed with typeof(MetaMorphMeshProvider). The properties just read and write their
 * fields, and no member keeps the list and the fixed slots in step.
 */
using System.Collections.Generic;
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 56, "MetaMorphShared")]
		[Guid("001e6727-766e-2fd6-75e1-a6035219b0a3")]
		[Hash(-1410797712)]
		public class MetaMorphTargetCompositor3NodeData : MetaMorphNodeData
		{
			protected PointerRef _Target3;
			/// <summary>
			/// Initialised to an empty list, so the getter returns non-null until a caller sets
			/// null.
			/// </summary>
			protected List<PointerRef> _Targets = new List<PointerRef>();
			protected PointerRef _Target1;
			protected PointerRef _Target2;

			/// <summary>
			/// Declared first but given FieldIndex 7, after Targets at 4, Target1 at 5 and Target2
			/// at 6.
			/// </summary>
			[Hash(-1875468379)]
			[EbxFieldMeta(49, 56, typeof(MetaMorphMeshProvider), false, 0)]
			[FieldIndex(7)]
			public PointerRef Target3
			{
				get
				{
					return _Target3;
				}
				set
				{
					_Target3 = value;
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

			[Hash(792552256)]
			[EbxFieldMeta(49, 80, typeof(MetaMorphMeshProvider), false, 0)]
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

		}
	}
}
