/*
 * Carries a cinematic name and a request kind on a message, each a public property over a
 * protected field with no checks. The name starts as a new CString, so a fresh message never has a
 * null name until one is assigned. The request kind starts at its type's default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared"), Hash(666552548), Guid("fcdc9850-b83b-d591-34e8-6b58675f8c2d")]
    public class CinematicRequestMessage : MessageCenter_MessageBase
    {
        /*****************************************************************
         FIELDS
         *****************************************************************/
        protected CinematicRequest _RequestType;
        /// <summary>
        /// Fields are declared above the properties. The name carries FieldIndex 1 and the request
        /// kind carries 2.
        /// </summary>
        protected CString _CinematicName = new CString();

        [EbxFieldMeta(8307, 32, null, false, 0), Hash(-2021767787), FieldIndex(1)] 
		public CString CinematicName 
		{ 
			get { return _CinematicName; } 
			set { _CinematicName = value; } 
		}

        [EbxFieldMeta(24709, 40, null, false, 0), Hash(-1338835892), FieldIndex(2)] 
		public CinematicRequest RequestType 
		{ 
			get { return _RequestType; } 
			set { _RequestType = value; } 
		}
    }
}
