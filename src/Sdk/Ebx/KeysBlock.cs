/*
 * Pairs two ushort counts, NumChannelGroups and KeysCount, as a value type-like class with
 * field-by-field equality and an FNV-style hash.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(16418, 2, 4, "AnimationCommon")]
[Guid("41081bd0-2d4d-2fb7-c7f1-abd4130051e6")]
[Hash(2124864484)]
public class KeysBlock
{
    public override bool Equals(Object obj)
    {
        if ((obj == null) || !(obj is KeysBlock)) {
            return false;
        }
        KeysBlock d = (KeysBlock)obj;
        // Both counts must match. A null obj or an obj of any other type returns false.
        return (NumChannelGroups == d.NumChannelGroups) && (KeysCount == d.KeysCount);
    }

    public override int GetHashCode()
    {
        // Because * binds tighter than ^, this is ((Init*Prime ^ h1) * Prime) ^ h2, and a ushort
        // hashes to its own value. For example, 2 channel groups and 5 keys feed 2 and then 5 into
        // the hash, so field order matters.
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NumChannelGroups.GetHashCode()) * FNV1Hash.Prime ^ KeysCount.GetHashCode();
    }

    protected ushort _NumChannelGroups;
    protected ushort _KeysCount;

    [EbxFieldMeta(16611, 0, null, false, 0)]
    [Hash(-1905472610)]
    [FieldIndex(0)]
    public ushort NumChannelGroups
    {
        get { return _NumChannelGroups; }
        set { _NumChannelGroups = value; }
    }

    [EbxFieldMeta(16611, 2, null, false, 0)]
    [Hash(-796778467)]
    [FieldIndex(1)]
    public ushort KeysCount
    {
        get { return _KeysCount; }
        set { _KeysCount = value; }
    }
}
}
