/*
 * Holds one PointerRef behind a plain get/set property with FieldIndex 0 and schema type
 * AttribSchema_gp_volta_scoringsystem. The setter stores any value without checking it against
 * that schema.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
    [Guid("2c67eacd-08f8-0dc0-5839-d9f65e752e4f")]
    [TypeInfoGuid("0dc008f8-3958-f6d9-5e75-2e4fb44e6d11")]
    [Hash(653106650)]
    public class AttribGroupRuntime_gp_volta : AttribGroupRuntime
    {
        protected PointerRef _gp_volta_scoringsystem;
        
        [Hash(-317955471)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_volta_scoringsystem), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_volta_scoringsystem { get => _gp_volta_scoringsystem; set => _gp_volta_scoringsystem = value; }
    }
}
