/*
 * Carries an action-tree function node with a vector input and a float Scale input, both held as
 * PointerRef references typed through EbxFieldMeta; the getters and setters pass the stored
 * references through unchanged.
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
	[Guid("c2a8b045-4eca-b037-95b3-17a37c4c85cb")]
	[Hash(-443003821)]
	public class ATVectorMagnitudeFunction : ATFunctionNode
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
		/// Scale targets ATFloatInput, while Vector targets ATVectorInput.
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
