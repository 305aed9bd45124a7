/*
 * Describes one category as a standalone Asset holding a name, a numeric id and a flag, with no
 * logic beyond property access; JuegoSkillGameCategorySetup and JuegoSkillGameModeDescription
 * point to it by PointerRef.
 */
using System;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 32, "TormetroJuegoShared")]
    [Guid("02d27ac6-7546-5746-c358-011266a4834a")]
    [Hash(783768661)]
    public class JuegoSkillGameCategory : Asset
    {
        protected CString _CategoryName;
        protected uint _CategoryId;
        protected bool _SendSuccessEvent;
        /// <summary>
        /// FieldIndex runs CategoryName 1, SendSuccessEvent 2, CategoryId 3, which is not the
        /// declaration order.
        /// </summary>
        [Hash(-153575276), EbxFieldMeta(0x73, 0x20, null, false, 0), FieldIndex(1)]
        public CString CategoryName { get { return _CategoryName; } set { _CategoryName = value; } }
        [Hash(964224859), EbxFieldMeta(0x4103, 0x28, null, false, 0), FieldIndex(3)]
        public uint CategoryId { get { return _CategoryId; } set { _CategoryId = value; } }
        [Hash(-1241657900), EbxFieldMeta(0x40A3, 0x2C, null, false, 0), FieldIndex(2)]
        public bool SendSuccessEvent { get { return _SendSuccessEvent; } set { _SendSuccessEvent = value; } }
    }
}
