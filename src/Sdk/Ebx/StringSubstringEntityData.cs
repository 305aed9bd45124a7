/*
 * Holds a substring entity's settings: a Realm, a start index and length, and two bool flags about
 * error handling. Every property passes straight through to its protected field, so no range check
 * happens here. StartIndex and Length accept any int, negative values included.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("61a7ddd3-93d5-6471-2388-37fa221f5b3d")]
    [TypeInfoGuid("647193d5-8823-fa37-221f-5b3d5e567fbd")]
    [Hash(2041687416)]
    public class StringSubstringEntityData : EntityData
    {
        #region -- Fields --

        protected Realm _Realm;
        /// <summary>
        /// A new instance holds StartIndex 0, Length 0 and both flags false, the C# defaults, until
        /// the setters run.
        /// </summary>
        protected int _StartIndex;
        protected int _Length;
        protected bool _ReturnOriginalStringOnError;
        protected bool _AssertOnBadValues;

        #endregion

        #region -- Properties --

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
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
        [Hash(-1716135434)]
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [FieldIndex(2)]
        public int StartIndex
        {
            get
            {
                return _StartIndex;
            }
            set
            {
                _StartIndex = value;
            }
        }
        [Hash(1206998001)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(3)]
        public int Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }
        /// <summary>
        /// Tagged FieldIndex(5) while AssertOnBadValues below has 4, so the attribute order of
        /// these two flags is the reverse of their source order.
        /// </summary>
        [Hash(1968882913)]
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(5)]
        public bool ReturnOriginalStringOnError
        {
            get
            {
                return _ReturnOriginalStringOnError;
            }
            set
            {
                _ReturnOriginalStringOnError = value;
            }
        }
        [Hash(-1252705675)]
        [EbxFieldMeta(16547, 45, null, false, 0)]
        [FieldIndex(4)]
        public bool AssertOnBadValues
        {
            get
            {
                return _AssertOnBadValues;
            }
            set
            {
                _AssertOnBadValues = value;
            }
        }

        #endregion
        #region -- Methods --
        #endregion
    };
}
