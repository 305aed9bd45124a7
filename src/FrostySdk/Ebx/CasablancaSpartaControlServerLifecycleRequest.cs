/*
 * Declares a SpartaPayload subtype pairing a CString GameId with an int ServerAction at FieldIndex
 * 0 and 1. Both are stored in protected fields behind pass-through properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("8b3afcfb-2a48-1809-98df-9ed79e76a093")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("5ec0d8df-2506-5b18-dea5-d595a5d19e60")]
    public class CasablancaSpartaControlServerLifecycleRequest : SpartaPayload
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
		/// Kept as a plain int, so any value is accepted, and it reads zero until assigned.
		/// </summary>
		[EbxFieldMeta(24822, 12)]
		[FieldIndex(1)]
		public int ServerAction
		{
			get
			{
				return _ServerAction;
			}
			set
			{
				_ServerAction = value;
			}
		}

        protected CString _GameId ;
		protected int _ServerAction ;
    }
}
