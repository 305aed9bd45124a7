/*
 * Holds crowd behaviour entity data, derived from SportsCrowdBehaviorEntityData, with three AntRef
 * references and three float values exposed as plain get/set properties. Nothing here checks the
 * values or relates them to one another. The floats may therefore hold zero, negative, NaN or
 * infinite values, and the references may hold any AntRef the caller supplies.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 16, 96, "SportsCrowdShared")]
    [GuidAttribute("21a63f21-e0be-d527-dfe2-f1502825d7e4")]
    [TypeInfoGuidAttribute("d527e0be-e2df-50f1-2825-d7e4b3bdec9e")]
    [HashAttribute(-1571514697)]
    public class ChantBehaviorEntityData : SportsCrowdBehaviorEntityData
    {
        /// <summary>
        /// Each AntRef field starts from a newly constructed AntRef rather than the type's default,
        /// so reading a property before any assignment returns that constructed value.
        /// </summary>
        protected AntRef _ShowScarfGS = new AntRef();
        protected AntRef _AssetCDB = new AntRef();
        protected AntRef _PlayRateGS = new AntRef();
        /// <summary>
        /// The three floats start at 0 and are independent of one another. Their
        /// FieldIndexAttribute values run 11, 10, 9, the reverse of the declaration order.
        /// </summary>
        protected float _MaxStreamBlend;
        protected float _MaxExitDelay;
        protected float _MaxEntryDelay;

        [HashAttribute(119252589)]
        [EbxFieldMetaAttribute(32, 80, null, false, 0)]
        [FieldIndexAttribute(8)]
        public AntRef ShowScarfGS
        {
            get { return _ShowScarfGS; }
            set { _ShowScarfGS = value; }
        }

        [HashAttribute(1984440020)]
        [EbxFieldMetaAttribute(32, 88, null, false, 0)]
        [FieldIndexAttribute(6)]
        public AntRef AssetCDB
        {
            get { return _AssetCDB; }
            set { _AssetCDB = value; }
        }

        [HashAttribute(1133713325)]
        [EbxFieldMetaAttribute(32, 96, null, false, 0)]
        [FieldIndexAttribute(7)]
        public AntRef PlayRateGS
        {
            get { return _PlayRateGS; }
            set { _PlayRateGS = value; }
        }

        [HashAttribute(-1192487997)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float MaxStreamBlend
        {
            get { return _MaxStreamBlend; }
            set { _MaxStreamBlend = value; }
        }

        [HashAttribute(831726542)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float MaxExitDelay
        {
            get { return _MaxExitDelay; }
            set { _MaxExitDelay = value; }
        }

        [HashAttribute(1572566707)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float MaxEntryDelay
        {
            get { return _MaxEntryDelay; }
            set { _MaxEntryDelay = value; }
        }
    }
}
