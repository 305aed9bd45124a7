/*
 * Wraps a single pointer to TransformChannelData as an inline class whose Equals and GetHashCode
 * both follow that one pointer.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(41, 4, 4, "MotionMachineShared")]
[Guid("7e41b584-3631-27f5-ef28-919d1d9b73dd")]
[ArrayGuid("724bcaff-8662-2ffa-1236-8b0026b60a99")]
public class CommonPhysicsChannels
{
    [FieldIndex(0)]
    [EbxFieldMeta(50, 0, typeof(TransformChannelData), false, 0)]
    public PointerRef TransformChannel
    {
        get => _TransformChannel;
        set => _TransformChannel = value;
    }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is CommonPhysicsChannels))
        {
            return false;
        }
        
        CommonPhysicsChannels cs = (CommonPhysicsChannels)obj;
        // Equality rests entirely on PointerRef's == operator for the one field.
        return TransformChannel == cs.TransformChannel;
    }

    public override int GetHashCode()
    {
        uint hash = 2166136261u;
        // With one field the hash is 84696351 XORed with the pointer's hash, since the offset
        // basis times the prime wraps to that value.
        hash = hash * 16777619u ^ (uint)TransformChannel.GetHashCode();
        return (int)hash;
    }

    protected PointerRef _TransformChannel;
}
