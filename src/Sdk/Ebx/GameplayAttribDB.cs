/*
 * Int32 enum of attribute databases 0 to 3, with Num_GameplayAttribDBs = 4 as their count and -1
 * as invalid; None = 0 is itself counted.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("f58b0f9f-b2df-fa14-9d08-31dce4478dd9")]
    [Hash(2087918436)]
    public enum GameplayAttribDB : System.Int32
        {
        GameplayAttribDB_None = 0,
        GameplayAttribDB_Standard = 1,
        GameplayAttribDB_Penta = 2,
        GameplayAttribDB_Simulation = 3,
        Num_GameplayAttribDBs = 4,
        GameplayAttribDB_Invalid = -1
        }
}
