/*
 * Wraps a single list of bool values, Keys, as a keyboard state, with its own equality and hashing
 * over that list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
[EbxClassMeta(34, 8, 8, "AnimationCommon")]
[Guid("2ed67cdd-5d64-53aa-92b5-e9333a8d7c9d")]
[Hash(-154059397)]
public class KeyboardState
{
    public override bool Equals(Object obj)
    {
        if ((obj == null) || !(obj is KeyboardState)) {
            return false;
        }
        KeyboardState d = (KeyboardState)obj;
        return (Keys == d.Keys);
    }

    public override int GetHashCode()
    {
        // Equals compares the Keys list object with ==, and the hash is built from that same
        // object, so the two stay consistent. If Keys has been set to null, this line throws.
        return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Keys.GetHashCode();
    }

    protected List<bool> _Keys = new List<bool>();

    [EbxFieldMeta(68, 0, null, true, 16547)]
    [Hash(1385422325)]
    [FieldIndex(0)]
    public List<bool> Keys
    {
        get { return _Keys; }
        set { _Keys = value; }
    }
}
}
