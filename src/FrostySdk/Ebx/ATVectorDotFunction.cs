/*
 * Describes an action-tree function node with two vector inputs, each held as a PointerRef whose
 * target type EbxFieldMeta declares as ATVectorInput; the class only stores these references for
 * reading and writing.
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

	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("552e8e81-3638-7055-0bc1-31a9e327da46")]
	[Hash(-1657645037)]
	public class ATVectorDotFunction : ATFunctionNode
	{
        #region -- Properties --

        protected PointerRef _Input1;


        protected PointerRef _Input2;

		/// <summary>
		/// Input1 has FieldIndex 1 and Input2 has FieldIndex 2, the same as their declaration
		/// order.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
		[Hash(-742899185)]
		[FieldIndex(1)]
		public PointerRef Input1
		{
			get => _Input1;
			set => _Input1 = value;
		}

		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
		[Hash(-883707413)]
		[FieldIndex(2)]
		public PointerRef Input2
		{
			get => _Input2;
			set => _Input2 = value;
		}
        #endregion
    }
	#endregion
}
