/*
 * Declares a SpartaPayload subtype holding one CasablancaRimeScreen value, CurrentRimeScreen, at
 * FieldIndex 0. Its property passes the value to the protected field unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("bba69346-8f8f-b889-5fef-a9978210f06b")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("4bf4af2c-7436-c3e0-9d44-db1c04825dfa")]
    public class CasablancaShowSocialMessage : SpartaPayload
    {
		[EbxFieldMeta(24714, 8)]
        [FieldIndex(0)]
        public CasablancaRimeScreen CurrentRimeScreen
        {
            get
            {
				return _CurrentRimeScreen;
            }
            set
            {
                _CurrentRimeScreen = value;
            }
        }

		/// <summary>
		/// Holds its type's default until CurrentRimeScreen is assigned.
		/// </summary>
		protected CasablancaRimeScreen _CurrentRimeScreen ;
    }
}
