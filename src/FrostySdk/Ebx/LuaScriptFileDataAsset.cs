/*
 * Declares LuaScriptFileDataAsset, which inherits the Script field from LuaScriptAsset and adds no
 * members of its own beyond an empty constructor.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(50, 4, 16, "WSShared"), GuidAttribute("ccc185aa-3087-1f14-dce7-5de60baaa1fa") ] 
    public class LuaScriptFileDataAsset : LuaScriptAsset
    {
        public LuaScriptFileDataAsset()
        {
        }

    } // LuaScriptFileDataAsset

} // FrostySdk.Ebx
