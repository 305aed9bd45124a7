/*
 * Stores a count plus four fixed float slots, Item0 through Item3, as an EBX tag type. Nothing
 * ties NumItems to the slots: the setter accepts any count, including zero, negative values or
 * more than four. All four floats stay stored whatever the count is, so a reader deciding how many
 * items matter has to apply NumItems itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "AnimationSbu")]
    [GuidAttribute("4be08084-6e3e-2461-26ad-d508edd8499b")]
    [HashAttribute(-610149683)]
    public class AnimParamsND : Tag
    {
        /// <summary>
        /// No clamping is done. For example, with NumItems = 2, Item2 and Item3 are still readable
        /// and keep whatever values they hold.
        /// </summary>
        [HashAttribute(223128746)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int NumItems {
            get {
                return _NumItems;
            }
            set {
                _NumItems = value;
            }
        }
        
        [HashAttribute(1341313117)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Item0 {
            get {
                return _Item0;
            }
            set {
                _Item0 = value;
            }
        }
        
        [HashAttribute(-1609281198)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Item1 {
            get {
                return _Item1;
            }
            set {
                _Item1 = value;
            }
        }
        
        [HashAttribute(1208346838)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Item2 {
            get {
                return _Item2;
            }
            set {
                _Item2 = value;
            }
        }
        
        [HashAttribute(186533597)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Item3 {
            get {
                return _Item3;
            }
            set {
                _Item3 = value;
            }
        }
        
        protected int _NumItems;
        
        /// <summary>
        /// Slots that are never set keep the float default of 0.
        /// </summary>
        protected float _Item0;
        
        protected float _Item1;
        
        protected float _Item2;
        
        protected float _Item3;
    }
}
