/*
 * Stores a start and an end entity handle, each paired with a float lambda, as four independent
 * properties over protected fields without validation.
 */
using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "EcsVectorShapes")]
    [Hash(-1258577492)]
    [Guid("0000b9a3-e0b3-4d4c-b86b-712328f0134b")]
    public class EcsSplineExtentComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x4022, 32)]
        [Hash(892701573)]
        public EcsEntityHandle StartControlPoint
        {
            get => _StartControlPoint;
            set => _StartControlPoint = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(0x4022, 40)]
        [Hash(-812958108)]
        public EcsEntityHandle EndControlPoint
        {
            get => _EndControlPoint;
            set => _EndControlPoint = value;
        }

        /// <summary>
        /// Declaration order differs from FieldIndex order, which runs start handle 0, start lambda
        /// 1, end handle 2, end lambda 3.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x4133, 48)]
        [Hash(-1030327669)]
        public float EndLambda
        {
            get => _EndLambda;
            set => _EndLambda = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(0x4133, 52)]
        [Hash(1860271265)]
        public float StartLambda
        {
            get => _StartLambda;
            set => _StartLambda = value;
        }

        /// <summary>
        /// Both handles start as new instances; nothing here ties start and end values together.
        /// </summary>
        protected EcsEntityHandle _StartControlPoint = new EcsEntityHandle();
        protected EcsEntityHandle _EndControlPoint = new EcsEntityHandle();
        protected float _EndLambda;
        protected float _StartLambda;
    }
}
