/*
 * Wraps one CString name and gives the class value equality. Equals compares the name, and
 * GetHashCode builds the hash from that same name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)34, 8, 8, "FootballMatchLifeShared")]
	[GuidAttribute("c14a0ede-6e2c-3bad-bb24-1e6000396ac5")]
	[TypeInfoGuid("3bad6e2c-24bb-601e-0039-6ac506c881ae")]
	public class CreateACharacterHubCustomEvent
	{
		protected CString _EventName;

		[FieldIndex(0)]
		[EbxFieldMeta((EbxFieldType)8307, 0u, null, false, 0)]
		[Hash(368852155u)]
		public CString EventName
		{
			get
			{
				return _EventName;
			}
			set
			{
				_EventName = value;
			}
		}

        /// <summary>
        /// An object of this type or a derived type passes the type test, while null or any other
        /// type gives false. The names are then compared with CString's ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CreateACharacterHubCustomEvent))
            {
                return false;
            }

            var o = (CreateACharacterHubCustomEvent)obj;
            return EventName == o.EventName;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in the name's
                // hash; unchecked lets the multiply wrap instead of throwing.
                var result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ EventName.GetHashCode();
                return result;
            }
        }
    }
}
