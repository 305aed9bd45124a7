/*
 * Stores an action-tree function node that references a vector, a rotation axis and a rotation
 * angle, each through a PointerRef. Both the vector and the axis are typed as ATVectorInput, and
 * the angle is typed as ATAngleInput. The class only holds these references.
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
	[Guid("3ec50007-f637-12b7-4bb8-29b72841c310")]
	[Hash(1310266479)]
	public class ATVectorRotateFunction : ATFunctionNode
	{
        #region -- Properties --

        protected PointerRef _RotationAngle;


        protected PointerRef _Vector;


        protected PointerRef _RotationAxis;

		/// <summary>
		/// RotationAngle comes first in the class but has FieldIndex 3; Vector has 1 and
		/// RotationAxis has 2.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(ATAngleInput), false, 0)]
		[Hash(-1606057869)]
		[FieldIndex(3)]
		public PointerRef RotationAngle
		{
			get => _RotationAngle;
			set => _RotationAngle = value;
		}

		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
		[Hash(-225767855)]
		[FieldIndex(1)]
		public PointerRef Vector
		{
			get => _Vector;
			set => _Vector = value;
		}

		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
		[Hash(-1714892129)]
		[FieldIndex(2)]
		public PointerRef RotationAxis
		{
			get => _RotationAxis;
			set => _RotationAxis = value;
		}
        #endregion
    }
	#endregion
}
