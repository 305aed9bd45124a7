/*
 * Declares a SpartaPayload subtype pairing a CString GameId with a SpartaControlServerResult at
 * FieldIndex 0 and 1. Each is read and written through a pass-through property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [ArrayGuid("4623d66f-f038-96d1-55b2-5618c04a6e5b")]
    [Guid("bb2c0a71-d9dc-857f-fa94-e1023368704d")]
    public class CasablancaSpartaControlServerLifecycleResponse : SpartaPayload
    {
		[EbxFieldMeta(8310, 8)]
		[FieldIndex(0)]
        public CString GameId
        {
            get
            {
                return _GameId;
            }
            set
            {
                _GameId = value;
            }
        }
		
		/// <summary>
		/// This field uses the SpartaControlServerResult type, unlike ServerAction in the request
		/// type, which is a plain int.
		/// </summary>
		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public SpartaControlServerResult Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

        protected CString _GameId ;
		protected SpartaControlServerResult _Result ;
    }
}
