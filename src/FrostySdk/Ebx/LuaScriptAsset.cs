/*
 * Declares LuaScriptAsset, an Asset subclass that adds one CString field, Script, whose property
 * stores and returns it unchanged; LuaScriptFileDataAsset derives from it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 16, "WSShared"), GuidAttribute("aadc73e0-4556-2809-8fce-5ab3fa2f1fba")]
    public class LuaScriptAsset : Asset
    {
        protected CString _Script;

        [EbxFieldMetaAttribute(8310, 12, null, false, 0), FieldIndex(1)] public CString Script { get => _Script; set => _Script = value; }

    } // LuaScriptAsset

} // FrostySdk.Ebx
