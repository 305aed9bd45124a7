/*
 * Holds the settings of a debug-draw shape action node as plain data. Each public property is a
 * get/set pair over a protected field, with no validation or computed values, so a value written
 * is read back unchanged. Every property carries a HashAttribute, a FieldIndexAttribute and an
 * EbxFieldMetaAttribute, and the numbers in them are passed as they stand. Six of the eleven
 * properties are PointerRef links. For each of these, the expected input class appears only in the
 * typeof argument of its attribute.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5e38b550-7324-c7be-ac13-b687955398dd")]
    [HashAttribute(-2039906656)]
    [EbxClassMetaAttribute(49, 16, 96, "ActionTreeShared")]
    public class ATDebugDrawShapeAction : ATActionNode
    {
        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument
        /// (48, 64, 80 up to 140), not in FieldIndex order, which runs 14, 8, 10 and so on. The
        /// lowest values, FieldIndex 5 and 48, are the same ones that the first property of the
        /// other ATActionNode subclasses here uses.
        /// </summary>
        [HashAttribute(791866113)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATVectorInput), false, 0)]
        public PointerRef DataPoint0
        {
            get
            {
                return this._DataPoint0;
            }
            // The setter stores the reference as given. Nothing here checks that it points at an
            // ATVectorInput.
            set
            {
                this._DataPoint0 = value;
            }
        }

        [HashAttribute(-274670312)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(26658, 64u, null, false, 0)]
        public Vec3 Color
        {
            get
            {
                return this._Color;
            }
            set
            {
                this._Color = value;
            }
        }

        [HashAttribute(-182894657)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(49, 80u, typeof(ATVectorInput), false, 0)]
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

        [HashAttribute(-1081845765)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(49, 88u, typeof(ATVectorInput), false, 0)]
        public PointerRef Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                this._Offset = value;
            }
        }

        [HashAttribute(-1448989083)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(49, 96u, typeof(ATVectorInput), false, 0)]
        public PointerRef DataPoint1
        {
            get
            {
                return this._DataPoint1;
            }
            set
            {
                this._DataPoint1 = value;
            }
        }

        /// <summary>
        /// UpVector and ForwardVector name ATDirectionInput, a subclass of ATVectorInput, where the
        /// other links name ATVectorInput itself.
        /// </summary>
        [HashAttribute(137374905)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(49, 104u, typeof(ATDirectionInput), false, 0)]
        public PointerRef UpVector
        {
            get
            {
                return this._UpVector;
            }
            set
            {
                this._UpVector = value;
            }
        }

        [HashAttribute(1620129770)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(49, 112u, typeof(ATDirectionInput), false, 0)]
        public PointerRef ForwardVector
        {
            get
            {
                return this._ForwardVector;
            }
            set
            {
                this._ForwardVector = value;
            }
        }

        /// <summary>
        /// Alpha and Scale are plain floats with no range check. Each reads 0 until it is set.
        /// </summary>
        [HashAttribute(-1778745337)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24883, 120u, null, false, 0)]
        public float Alpha
        {
            get
            {
                return this._Alpha;
            }
            set
            {
                this._Alpha = value;
            }
        }

        /// <summary>
        /// Shape is held as a CString value rather than a PointerRef, and its field starts as
        /// default(CString).
        /// </summary>
        [HashAttribute(370432442)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(8307, 128u, null, false, 0)]
        public CString Shape
        {
            get
            {
                return this._Shape;
            }
            set
            {
                this._Shape = value;
            }
        }

        [HashAttribute(1235997583)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24883, 136u, null, false, 0)]
        public float Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }

        /// <summary>
        /// Depth reads false until it is set.
        /// </summary>
        [HashAttribute(1109609635)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24739, 140u, null, false, 0)]
        public bool Depth
        {
            get
            {
                return this._Depth;
            }
            set
            {
                this._Depth = value;
            }
        }


        protected PointerRef _DataPoint0;
        /// <summary>
        /// _Color is the only field here given a new instance at construction. The PointerRef
        /// fields keep their type's default until a setter assigns them.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected PointerRef _WorldPosition;
        protected PointerRef _Offset;
        protected PointerRef _DataPoint1;
        protected PointerRef _UpVector;
        protected PointerRef _ForwardVector;
        protected float _Alpha;
        protected CString _Shape = default(CString);
        protected float _Scale;
        protected bool _Depth;
    }
}
