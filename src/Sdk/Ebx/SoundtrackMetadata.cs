/*
 * Records one soundtrack's name, its SoundtrackType and an Enabled flag. Equals and GetHashCode
 * cover all three, so identical entries compare equal and hash alike.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 16, "FootballAudioExtensionShared")]
[Guid("2796fd62-644e-c1f8-2eee-a2512053842f")]
[TypeInfoGuid("c1f8644e-ee2e-51a2-2053-842f0fe4c3b7")]
[Hash(-1868409605)]
public class SoundtrackMetadata
{
    protected CString _SoundtrackName;
    protected SoundtrackType _Soundtrack;
    protected Boolean _Enabled;

    [Hash(-1915917613)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    [FieldIndex(1)]
    public CString SoundtrackName { get { return _SoundtrackName; } set { _SoundtrackName = value; } }

    /// <summary>
    /// Soundtrack has FieldIndex 0 and SoundtrackName has FieldIndex 1, the reverse of their
    /// declaration order here.
    /// </summary>
    [Hash(-633224110)]
    [EbxFieldMeta(24709, 8, null, false, 0)]
    [FieldIndex(0)]
    public SoundtrackType Soundtrack { get { return _Soundtrack; } set { _Soundtrack = value; } }

    [Hash(1120599098)]
    [EbxFieldMeta(24739, 12, null, false, 0)]
    [FieldIndex(2)]
    public Boolean Enabled { get { return _Enabled; } set { _Enabled = value; } }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is SoundtrackMetadata))
        {
            return false;
        }
        SoundtrackMetadata inst = (SoundtrackMetadata)obj; 
        if (!(this.SoundtrackName == inst.SoundtrackName))
        {
            return false;
        }
        if (!(this.Soundtrack == inst.Soundtrack))
        {
            return false;
        }
        // Enabled is part of equality, so the same soundtrack enabled and disabled gives two
        // unequal entries with, in general, different hashes.
        if (!(this.Enabled == inst.Enabled))
        {
            return false;
        }
        return true;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Mixes in the name, then the type, then the flag, each by multiply-then-XOR with the
            // FNV1Hash constants. unchecked allows the multiply to wrap, and reordering the steps
            // would change the hashes.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.SoundtrackName.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Soundtrack.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Enabled.GetHashCode();
            return hash;
        }
    }
}
}
