/*
 * Holds an action-tree function node with one vector input stored as a PointerRef, an
 * ATVectorFlatten setting stored by value, and a NormalizeResult flag. The class has no logic of
 * its own and only exposes these values as properties.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Classes --

	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("0e6d59fd-8e98-7925-6432-82ce74b25045")]
	[Hash(-986404792)]
	public class ATVectorFlattenFunction : ATFunctionNode
	{
        #region -- Properties --

        protected ATVectorFlatten _Flatten;


        protected PointerRef _Vector;


        protected bool _NormalizeResult;

		/// <summary>
		/// Flatten is declared first but has FieldIndex 2, while Vector has 1 and NormalizeResult
		/// has 3, so the index order differs from the field order.
		/// </summary>
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[Hash(-1000541768)]
		[FieldIndex(2)]
		public ATVectorFlatten Flatten
		{
			get => _Flatten;
			set => _Flatten = value;
		}

		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
		[Hash(-225767855)]
		[FieldIndex(1)]
		public PointerRef Vector
		{
			get => _Vector;
			set => _Vector = value;
		}

		[EbxFieldMeta(24739, 48, null, false, 0)]
		[Hash(-565551293)]
		[FieldIndex(3)]
		public bool NormalizeResult
		{
			get => _NormalizeResult;
			set => _NormalizeResult = value;
		}
        #endregion
    }
	#endregion
}
