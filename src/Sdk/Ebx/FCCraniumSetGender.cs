/*
 * Adds one int, Gender, to MessageCenter_MessageBase through a plain getter and setter.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [HashAttribute(-902876031)]
    [GuidAttribute("ee31e7c2-6278-6569-8f23-c68deb244896")]
    public class FCCraniumSetGender : MessageCenter_MessageBase
    {
        /// <summary>
        /// The int is stored as given; no set of allowed values is enforced here.
        /// </summary>
        protected int _Gender;
        [HashAttribute(1130116860)]
        [EbxFieldMeta(16627, 32u, null, false, 0)]
        [FieldIndex(1)]
        public int Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
            }
        }
    }
}
