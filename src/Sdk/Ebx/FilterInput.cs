/*
 * Holds a pair of identifiers, a GroupId and an ElementKey, exposed as read-write properties. It
 * gives the class value semantics: Equals compares both fields, and GetHashCode folds the same two
 * fields, so equal instances hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4020, 4, 8, "AnimationInteractionToolKit")]
    [GuidAttribute("5e63f6bd-d33c-08e6-6f38-e3b89ec0707d")]
    [TypeInfoGuidAttribute("08e6d33c-386f-b8e3-9ec0-707dd951539d")]
    [HashAttribute(-560180293)]
    public class FilterInput
    {
        protected GroupId _GroupId;
        protected ElementKey _ElementKey;
        
        [HashAttribute(670028891)]
        [EbxFieldMetaAttribute(0x4085, 0x00000000, null, false, 0x0000)]
        [FieldIndexAttribute(0)]
        public GroupId GroupId
        {
            get
            {
                return _GroupId;
            }
            set
            {
                _GroupId = value;
            }
        }
        
        
        [HashAttribute(-1667087845)]
        [EbxFieldMetaAttribute(0x4085, 0x00000004, null, false, 0x0000)]
        [FieldIndexAttribute(1)]
        public ElementKey ElementKey
        {
            get
            {
                return _ElementKey;
            }
            set
            {
                _ElementKey = value;
            }
        }

        /// <summary>
        /// Accepts any FilterInput, including a subclass instance. It returns false for null or
        /// other types and otherwise compares both properties with their == operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FilterInput))
            {
                return false;
            }
            FilterInput d = (FilterInput)obj;
            return GroupId == d.GroupId && ElementKey == d.ElementKey;
        }

        public override int GetHashCode()
        {
            // Multiplication binds tighter than XOR, so this evaluates as ((seed ^ hash(GroupId))
            // * Prime) ^ hash(ElementKey), where seed is Init * Prime.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ GroupId.GetHashCode()) * FNV1Hash.Prime ^ ElementKey.GetHashCode());
        }
    }
}
