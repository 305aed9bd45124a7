/*
 * Holds an action-tree function node that pairs two vector inputs with an ATMathOp operation. The
 * inputs are PointerRef references to ATVectorInput data, and the operation is stored by value.
 * The class does no computation itself.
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
	[Guid("fc5184da-ee55-2b25-be38-4f18017c9a89")]
	[Hash(-1758357875)]
	public class ATVectorMathFunction : ATFunctionNode
	{
        #region -- Properties --

        protected ATMathOp _Operation;


        protected PointerRef _Input1;


        protected PointerRef _Input2;

		/// <summary>
		/// Operation is declared first yet has FieldIndex 3, which places it after Input1 at 1 and
		/// Input2 at 2.
		/// </summary>
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[Hash(803062999)]
		[FieldIndex(3)]
		public ATMathOp Operation
		{
			get => _Operation;
			set => _Operation = value;
		}

		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
		[Hash(-742899185)]
		[FieldIndex(1)]
		public PointerRef Input1
		{
			get => _Input1;
			set => _Input1 = value;
		}

		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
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
