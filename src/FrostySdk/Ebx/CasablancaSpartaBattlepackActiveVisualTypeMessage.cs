/*
 * Declares a SpartaPayload subtype carrying one int, VisualType, at FieldIndex 0. The property
 * stores any int without range checks, and the value reads zero until set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("d0253b8f-437a-d908-a69c-aaaf27d9a150")]
    [ArrayGuid("3a2091a1-569d-8dd6-baf2-9d6b9bed9f42")]
    public class CasablancaSpartaBattlepackActiveVisualTypeMessage : SpartaPayload
    {
		[EbxFieldMeta(24822, 8)]
        [FieldIndex(0)]
        public int VisualType
        {
            get
            {
				return _VisualType;
            }
            set
            {
                _VisualType = value;
            }
        }

		protected int _VisualType ;
    }
}
