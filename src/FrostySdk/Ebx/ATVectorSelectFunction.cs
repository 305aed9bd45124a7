/*
 * Stores an action-tree function node with a Conditions reference to ATConditionArrayInput data
 * and two vector references, True and False. The class keeps only these PointerRef values and does
 * no selection itself.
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
	[Guid("25aadb61-0884-ce87-3257-8d3c52b86414")]
	[Hash(74895177)]
	public class ATVectorSelectFunction : ATFunctionNode
	{
        #region -- Properties --

        protected PointerRef _False;


        protected PointerRef _Conditions;


        protected PointerRef _True;

		/// <summary>
		/// False is declared first but has FieldIndex 3, so the index order is Conditions, True,
		/// then False.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
		[Hash(-209873890)]
		[FieldIndex(3)]
		public PointerRef False
		{
			get => _False;
			set => _False = value;
		}

		[EbxFieldMeta(49, 40, typeof(ATConditionArrayInput), false, 0)]
		[Hash(-769096592)]
		[FieldIndex(1)]
		public PointerRef Conditions
		{
			get => _Conditions;
			set => _Conditions = value;
		}

		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
		[Hash(-352216456)]
		[FieldIndex(2)]
		public PointerRef True
		{
			get => _True;
			set => _True = value;
		}
        #endregion
    }
	#endregion
}
