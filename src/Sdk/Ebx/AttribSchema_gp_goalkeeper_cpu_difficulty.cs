/*
 * Holds goalkeeper difficulty tuning as a plain data class that derives directly from
 * AttribSchema. It has four PointerRef members whose metadata names FloatCurve and two float
 * members, each a protected field behind a get/set property with no checks. The attributes carry
 * identifiers and layout numbers for other code to read; the class itself only stores values, and
 * members may be set in any order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TormetroGPAttribulatorShared")]
	[Guid("98f7783c-b4f1-33ce-9e89-923ae3005eb8")]
	[TypeInfoGuid("33ceb4f1-899e-3a92-e300-5eb83a8a9f6b")]
	[Hash(-2004780031)]
	public class AttribSchema_gp_goalkeeper_cpu_difficulty : AttribSchema
	{
		/// <summary>
		/// Fields are declared in ascending order of the second EbxFieldMeta argument: 40 to 64 in
		/// steps of 8 for the PointerRefs, then 72 and 76 for the floats. FieldIndex runs from 2 to
		/// 7 in a different order.
		/// </summary>
		protected PointerRef _GK_Customization_Attribute_Additional_Value;
		protected PointerRef _GK_CPU_Difficulty_Additional_InterceptReachTimePenalty;
		protected PointerRef _GK_CPU_Difficulty_Modifier;
		protected PointerRef _GK_CPU_Difficulty_Additional_IndecisionTimePenalty;
		protected float _GK_CPU_Difficulty_Additional_Modifier_Amateur;
		protected float _GK_CPU_Difficulty_Additional_Modifier_Beginer;

        [Hash(-1188890026)]
		[EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef GK_Customization_Attribute_Additional_Value { get { return _GK_Customization_Attribute_Additional_Value; } set { _GK_Customization_Attribute_Additional_Value = value; } }

        [Hash(-1890794476)]
		[EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef GK_CPU_Difficulty_Additional_InterceptReachTimePenalty { get { return _GK_CPU_Difficulty_Additional_InterceptReachTimePenalty; } set { _GK_CPU_Difficulty_Additional_InterceptReachTimePenalty = value; } }

        [Hash(-506823051)]
		[EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef GK_CPU_Difficulty_Modifier { get { return _GK_CPU_Difficulty_Modifier; } set { _GK_CPU_Difficulty_Modifier = value; } }

        [Hash(-998790520)]
		[EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef GK_CPU_Difficulty_Additional_IndecisionTimePenalty { get { return _GK_CPU_Difficulty_Additional_IndecisionTimePenalty; } set { _GK_CPU_Difficulty_Additional_IndecisionTimePenalty = value; } }

        /// <summary>
        /// The Amateur and Beginer modifiers are independent floats; zero and negative values are
        /// stored as given.
        /// </summary>
        [Hash(765036728)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(4)]
		public float GK_CPU_Difficulty_Additional_Modifier_Amateur { get { return _GK_CPU_Difficulty_Additional_Modifier_Amateur; } set { _GK_CPU_Difficulty_Additional_Modifier_Amateur = value; } }

        [Hash(-53810954)]
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(3)]
		public float GK_CPU_Difficulty_Additional_Modifier_Beginer { get { return _GK_CPU_Difficulty_Additional_Modifier_Beginer; } set { _GK_CPU_Difficulty_Additional_Modifier_Beginer = value; } }


	}
}
