/*
 * Groups expression arguments into five typed lists, one each for bool, int, float, Vec3 and
 * transform arguments, all created empty. Equals and GetHashCode go over the five lists in the
 * same order. Both work on the list objects themselves, not on their elements.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 24, "MotionMachineShared")]
    [ArrayGuid("2a6db321-fdba-8c6c-6d86-857471bd3ce3")]
    [Guid("043c765d-9b26-7895-45ca-ff257a264d5b")]
    public class ExpressionFunctionArgumentBinding
    {
        /// <summary>
        /// All five lists share the attribute shape 72, true, 18468. They differ only in element
        /// type and in the second argument, which runs 0, 4, 8, 12, 16.
        /// </summary>
        protected List<CharacterStateExpressionBoolArgument> _BoolArgs = new List<CharacterStateExpressionBoolArgument>();
        protected List<CharacterStateExpressionIntArgument> _IntArgs = new List<CharacterStateExpressionIntArgument>();
        protected List<CharacterStateExpressionFloatArgument> _FloatArgs = new List<CharacterStateExpressionFloatArgument>();
        protected List<CharacterStateExpressionVec3Argument> _Vec3Args = new List<CharacterStateExpressionVec3Argument>();
        protected List<CharacterStateExpressionTransformArgument> _TransformArgs = new List<CharacterStateExpressionTransformArgument>();

        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, typeof(CharacterStateExpressionBoolArgument), true, 18468)]
        public List<CharacterStateExpressionBoolArgument> BoolArgs { get { return _BoolArgs; } set { _BoolArgs = value; } }

        [FieldIndex(1)]
        [EbxFieldMeta(72, 4, typeof(CharacterStateExpressionIntArgument), true, 18468)]
        public List<CharacterStateExpressionIntArgument> IntArgs { get { return _IntArgs; } set { _IntArgs = value; } }

        [FieldIndex(2)]
        [EbxFieldMeta(72, 8, typeof(CharacterStateExpressionFloatArgument), true, 18468)]
        public List<CharacterStateExpressionFloatArgument> FloatArgs { get { return _FloatArgs; } set { _FloatArgs = value; } }

        [FieldIndex(3)]
        [EbxFieldMeta(72, 12, typeof(CharacterStateExpressionVec3Argument), true, 18468)]
        public List<CharacterStateExpressionVec3Argument> Vec3Args { get { return _Vec3Args; } set { _Vec3Args = value; } }

        [FieldIndex(4)]
        [EbxFieldMeta(72, 16, typeof(CharacterStateExpressionTransformArgument), true, 18468)]
        public List<CharacterStateExpressionTransformArgument> TransformArgs { get { return _TransformArgs; } set { _TransformArgs = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExpressionFunctionArgumentBinding))
                return false;
            ExpressionFunctionArgumentBinding o = (ExpressionFunctionArgumentBinding)obj;
            // List<T> does not overload ==, so each test compares references. Two bindings are
            // equal only when all five properties point at the same list instances, so two
            // separately built bindings with equal elements compare unequal.
            return BoolArgs == o.BoolArgs && IntArgs == o.IntArgs && FloatArgs == o.FloatArgs && Vec3Args == o.Vec3Args && TransformArgs == o.TransformArgs;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // List<T>.GetHashCode is the default identity hash, so the result depends on which
            // list objects are held, not on their contents. Adding elements leaves the hash
            // unchanged, while assigning a new list changes it.
            hash = (hash * FNV1Hash.Prime) ^ BoolArgs.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IntArgs.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FloatArgs.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Vec3Args.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TransformArgs.GetHashCode();
            return hash;
        }
    }
}
