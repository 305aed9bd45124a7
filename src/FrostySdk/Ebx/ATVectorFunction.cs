/*
 * Stores an action-tree function node built from three float inputs, X, Y and Z, and a Normalize
 * flag. Each input is a PointerRef whose target type is declared as ATFloatInput. The class only
 * carries this data through plain properties and computes nothing.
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
	[Guid("397eeab6-33b3-dec7-4d3d-51f684081cc5")]
	[Hash(-1903086933)]
	public class ATVectorFunction : ATFunctionNode
	{
        #region -- Properties --

        protected bool _Normalize;


        protected PointerRef _X;


        protected PointerRef _Y;


        protected PointerRef _Z;

		/// <summary>
		/// Normalize comes first in the class but has FieldIndex 4, after X, Y and Z, which have
		/// indices 1 to 3.
		/// </summary>
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[Hash(-252992659)]
		[FieldIndex(4)]
		public bool Normalize
		{
			get => _Normalize;
			set => _Normalize = value;
		}

		[EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
		[Hash(-1551432223)]
		[FieldIndex(1)]
		public PointerRef X
		{
			get => _X;
			set => _X = value;
		}

		[EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
		[Hash(1847424879)]
		[FieldIndex(2)]
		public PointerRef Y
		{
			get => _Y;
			set => _Y = value;
		}

		[EbxFieldMeta(49, 56, typeof(ATFloatInput), false, 0)]
		[Hash(-1667036976)]
		[FieldIndex(3)]
		public PointerRef Z
		{
			get => _Z;
			set => _Z = value;
		}
        #endregion
    }
	#endregion
}
