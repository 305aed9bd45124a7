/*
 * Component data with an impact package reference and four references declared as FloatProvider,
 * for radius, offset, forward prediction ratio and minimum activation speed, plus one bool. The
 * four numeric settings are held as references rather than floats, so their values come from the
 * referenced provider objects and not from this class. The class itself only stores these members
 * and has no logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(53, 16, 128, "Contact")]
    public class MEPredictiveCollisionComponentData : GameComponentData
    {
		protected PointerRef _ImpactPackage;
		protected PointerRef _Radius;
		protected PointerRef _Offset;
		protected PointerRef _ForwardPredictionRatio;
		protected PointerRef _MinSpeedForActivation;
		/// <summary>
		/// This is the only plain value field and starts false. It sits beside the
		/// MinSpeedForActivation reference, but the two are separate members and this class does
		/// not relate them.
		/// </summary>
		protected bool _MinSpeedForRagdollOnly;
		[EbxFieldMeta(53, 96, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(6)]
        public PointerRef ImpactPackage { get { return _ImpactPackage; } set { _ImpactPackage = value; } }

        [EbxFieldMeta(53, 100, typeof(FloatProvider), false, 0)]
        [FieldIndex(7)]
        public PointerRef Radius { get { return _Radius; } set { _Radius = value; } }

        [EbxFieldMeta(53, 104, typeof(FloatProvider), false, 0)]
        [FieldIndex(8)]
        public PointerRef Offset { get { return _Offset; } set { _Offset = value; } }

        [EbxFieldMeta(53, 108, typeof(FloatProvider), false, 0)]
        [FieldIndex(9)]
        public PointerRef ForwardPredictionRatio { get { return _ForwardPredictionRatio; } set { _ForwardPredictionRatio = value; } }

        [EbxFieldMeta(53, 112, typeof(FloatProvider), false, 0)]
        [FieldIndex(10)]
        public PointerRef MinSpeedForActivation { get { return _MinSpeedForActivation; } set { _MinSpeedForActivation = value; } }

        [EbxFieldMeta(49325, 116, null, false, 0)]
        [FieldIndex(11)]
        public bool MinSpeedForRagdollOnly { get { return _MinSpeedForRagdollOnly; } set { _MinSpeedForRagdollOnly = value; } }
    }
	#endregion
}
