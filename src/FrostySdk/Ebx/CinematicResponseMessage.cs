/*
 * Carries a cinematic name and a response kind on a message, exposed as unchecked public
 * properties over protected fields. A fresh instance holds a new CString for the name, and the
 * response kind holds its type's default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared"), Hash(1284092086), Guid("fce47d6f-5136-e97d-c567-c9335e6cccf6")]
    public class CinematicResponseMessage : MessageCenter_MessageBase
    {
        /*****************************************************************
         FIELDS
         *****************************************************************/
        protected CinematicResponse _ResponseType;
        /// <summary>
        /// The setter may replace this object, including with null, because nothing guards the
        /// assignment.
        /// </summary>
        protected CString _CinematicName = new CString();

        [EbxFieldMeta(8307, 32, null, false, 0), Hash(-2021767787), FieldIndex(1)] 
		public CString CinematicName 
		{ 
			get { return _CinematicName; } 
			set { _CinematicName = value; } 
		}

        [EbxFieldMeta(24709, 40, null, false, 0), Hash(224513224), FieldIndex(2)] 
		public CinematicResponse ResponseType 
		{ 
			get { return _ResponseType; } 
			set { _ResponseType = value; } 
		}
    }
}
