/*
 * Holds controller data that links to a DiceExpression through a PointerRef. It pairs that link
 * with two argument bindings, one for inputs and one for outputs, plus an AntRef and a tick count.
 * The class stores these values and adds no behaviour of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 104, "MotionMachineShared")]
    [ArrayGuid("6abf1d21-5090-d239-6332-67c2d59cca11")]
    [Guid("66dfe024-acde-10ba-7336-ab603161ba45")]
    public class CharacterStateDiceExpressionControllerData : CharacterStateBaseControllerData
    {
        protected AntRef _AntController = new AntRef();
        protected PointerRef _Expression = new PointerRef();
        /// <summary>
        /// InArgs and OutArgs are separate ExpressionFunctionArgumentBinding objects, each created
        /// with its own five empty lists. Adding to one never changes the other unless a caller
        /// assigns the same object to both.
        /// </summary>
        protected ExpressionFunctionArgumentBinding _InArgs = new ExpressionFunctionArgumentBinding();
        protected ExpressionFunctionArgumentBinding _OutArgs = new ExpressionFunctionArgumentBinding();
        /// <summary>
        /// Defaults to zero. No range check is applied here, so a negative value is stored as
        /// given.
        /// </summary>
        protected int _TicksToRun = 0;

        [FieldIndex(4)]
        [EbxFieldMeta(16420, 24, null, false, 0)]
        public AntRef AntController { get { return _AntController; } set { _AntController = value; } }

        [FieldIndex(5)]
        [EbxFieldMeta(50, 44, typeof(DiceExpression), false, 0)]
        public PointerRef Expression { get { return _Expression; } set { _Expression = value; } }

        [FieldIndex(6)]
        [EbxFieldMeta(36, 48, null, false, 0)]
        public ExpressionFunctionArgumentBinding InArgs { get { return _InArgs; } set { _InArgs = value; } }

        [FieldIndex(7)]
        [EbxFieldMeta(36, 72, null, false, 0)]
        public ExpressionFunctionArgumentBinding OutArgs { get { return _OutArgs; } set { _OutArgs = value; } }

        [FieldIndex(8)]
        [EbxFieldMeta(24822, 96, null, false, 0)]
        public int TicksToRun { get { return _TicksToRun; } set { _TicksToRun = value; } }
    }
}
