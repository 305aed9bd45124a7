/*
 * Holds the settings of a debug-draw trail action node as plain fields behind pass-through
 * properties, each tagged with hash, index and Ebx field metadata. Two settings are PointerRef
 * links and three are stored values.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("27d35910-6323-94ee-b02e-019b0566df72")]
    [HashAttribute(-1310006329)]
    [EbxClassMetaAttribute(49, 16, 64, "ActionTreeShared")]
    public class ATDebugDrawTrailAction : ATActionNode
    {
        /// <summary>
        /// WorldPosition carries the same HashAttribute value and the same FieldIndex base as
        /// WorldPosition in ATDebugDrawShapeAction.
        /// </summary>
        [HashAttribute(-182894657)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATVectorInput), false, 0)]
        public PointerRef WorldPosition
        {
            get
            {
                return this._WorldPosition;
            }
            set
            {
                this._WorldPosition = value;
            }
        }

        [HashAttribute(-1276547421)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(26658, 64u, null, false, 0)]
        public Vec3 Colour
        {
            get
            {
                return this._Colour;
            }
            set
            {
                this._Colour = value;
            }
        }

        /// <summary>
        /// Lifetime is a link to an ATFloatInput, while Radius beside it is a fixed float that
        /// reads 0 until set.
        /// </summary>
        [HashAttribute(1921749666)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(49, 80u, typeof(ATFloatInput), false, 0)]
        public PointerRef Lifetime
        {
            get
            {
                return this._Lifetime;
            }
            set
            {
                this._Lifetime = value;
            }
        }

        [HashAttribute(1234192038)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
        public float Radius
        {
            get
            {
                return this._Radius;
            }
            set
            {
                this._Radius = value;
            }
        }

        /// <summary>
        /// UseSpheres reads false until set.
        /// </summary>
        [HashAttribute(-588044879)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24739, 92u, null, false, 0)]
        public bool UseSpheres
        {
            get
            {
                return this._UseSpheres;
            }
            set
            {
                this._UseSpheres = value;
            }
        }


        protected PointerRef _WorldPosition;
        /// <summary>
        /// _Colour starts as a new Vec3, unlike the PointerRef fields.
        /// </summary>
        protected Vec3 _Colour = new Vec3();
        protected PointerRef _Lifetime;
        protected float _Radius;
        protected bool _UseSpheres;
    }
}
