/*
 * Holds the data of a live edit entity on top of EntityData: a realm, two integers named DynamicIn
 * and DefaultValue, and a LiveEditable flag. Every property maps straight to its field with no
 * checks, so any int, including a negative one, and any Realm value are kept as set. Unassigned
 * ints and the flag stay at zero and false.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Entity")]
    [Guid("927679b3-847d-ff7c-dd27-1c24f2e8901a")]
    [Hash(-1934884067)]
    public class LiveEditEntityData : EntityData
    {
        protected int _DynamicIn;
        protected Realm _Realm;
        protected int _DefaultValue;
        protected bool _LiveEditable;

        [Hash(839649442), EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(4)]
        public int DynamicIn
        {
            get
            {
                return _DynamicIn;
            }
            set
            {
                _DynamicIn = value;
            }
        }

        /// <summary>
        /// Realm is declared second but carries field index 1, ahead of LiveEditable at 2,
        /// DefaultValue at 3 and DynamicIn at 4.
        /// </summary>
        [Hash(1006414986), EbxFieldMeta(16517, 36u, null, false, 0), FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [Hash(-1191034173), EbxFieldMeta(16627, 40u, null, false, 0), FieldIndex(3)]
        public int DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        [Hash(856718020), EbxFieldMeta(16547, 44u, null, false, 0), FieldIndex(2)]
        public bool LiveEditable
        {
            get
            {
                return _LiveEditable;
            }
            set
            {
                _LiveEditable = value;
            }
        }
    }
}
