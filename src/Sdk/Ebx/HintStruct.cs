/*
 * Pairs a Title and a Description, both CString and tagged with Ebx metadata, and compares
 * instances by value. Equals compares both with ==, and GetHashCode folds both hashes in the same
 * order with the FNV1Hash constants.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0022, 0x8, 0x8, "OpticksUIShared")]
    [GuidAttribute("ea357b6a-437e-56d5-fa17-0d46314d44d6")]
    [HashAttribute(702290652)]
    public class HintStruct
    {
        [HashAttribute(-840889572)]
        [EbxFieldMetaAttribute(0x0073, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }



        [HashAttribute(585677261)]
        [EbxFieldMetaAttribute(0x0073, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }


        public override bool Equals(object obj)
        {
            // A derived instance passes the is test and is compared on Title and Description only.
            if (obj == null || !(obj is HintStruct))
            {
                return false;
            }

            HintStruct o = (HintStruct)obj;
            // The titles and descriptions compare by text rather than by CString
            // instance.
            return (this.Title == o.Title) &&
                (this.Description == o.Description);
        }


        /// <summary>
        /// h = ((Init*Prime) ^ Title hash) * Prime ^ Description hash, so the Description hash is
        /// XORed last with no multiply after it. The fields have no initializer and hold the
        /// default CString value until set.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                this.Title.GetHashCode()) * FNV1Hash.Prime ^
                    this.Description.GetHashCode());
        }

        protected CString _Title;

        protected CString _Description;
    }
}
