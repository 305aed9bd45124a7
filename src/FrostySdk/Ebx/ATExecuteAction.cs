/*
 * Adds to ATActionNode two PointerRef links, Branch and If. Their expected classes,
 * ATBranchReference and ATConditionInput, appear only in the attributes.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e3a5a256-8b2f-080f-8feb-bc8853cf7762")]
    [HashAttribute(1586072921)]
    [EbxClassMetaAttribute(49, 8, 32, "ActionTreeShared")]
    public class ATExecuteAction : ATActionNode
    {
        /// <summary>
        /// Branch takes FieldIndex 5 and 48, the starting values shared by the ATActionNode
        /// subclasses here, and If follows at 6 and 56.
        /// </summary>
        [HashAttribute(-1983558637)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATBranchReference), false, 0)]
        public PointerRef Branch
        {
            get
            {
                return this._Branch;
            }
            set
            {
                this._Branch = value;
            }
        }

        /// <summary>
        /// If is a PointerRef like Branch. The setter stores it as given.
        /// </summary>
        [HashAttribute(484609332)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(49, 56u, typeof(ATConditionInput), false, 0)]
        public PointerRef If
        {
            get
            {
                return this._If;
            }
            set
            {
                this._If = value;
            }
        }


        protected PointerRef _Branch;
        protected PointerRef _If;
    }
}
