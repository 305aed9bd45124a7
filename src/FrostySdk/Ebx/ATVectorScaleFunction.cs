/*
 * Holds an action-tree function node with a vector input and a float Scale input, both stored as
 * PointerRef references whose target types come from EbxFieldMeta; the class carries them without
 * any logic.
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
	[Guid("5e8db4cb-544a-8f2a-b2e0-feb22631f324")]
	[Hash(-755091145)]
	public class ATVectorScaleFunction : ATFunctionNode
	{
        #region -- Properties --

        protected PointerRef _Vector;


        protected PointerRef _Scale;

		[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
		[Hash(-225767855)]
		[FieldIndex(1)]
		public PointerRef Vector
		{
			get => _Vector;
			set => _Vector = value;
		}

		/// <summary>
		/// Has the same field attributes as ATVectorMagnitudeFunction: Vector at FieldIndex 1 and
		/// Scale at FieldIndex 2.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
		[Hash(1235997583)]
		[FieldIndex(2)]
		public PointerRef Scale
		{
			get => _Scale;
			set => _Scale = value;
		}
        #endregion
    }
	#endregion
}
