/*
 * Three independent bool flags named Low, Medium and High with value equality;
 * FBPhysicsBodyQualityData holds two of these and relies on these overrides to compare and hash
 * them.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x4022, 0x01, 0x0003, "Physics")]
[GuidAttribute("09e18df1-2ba7-c1c7-c80c-6bc7dff21d8f")]
[HashAttribute(419914174)]
public class RigidBodyQualitySet
{
    [HashAttribute(298118192)]
    [FieldIndexAttribute(2)]
    [EbxFieldMeta(0x40A3, 0, null, false, 0)]
    public bool Low
    {
	get => _Low;
	set => _Low = value;
    }
    protected bool _Low;

    [HashAttribute(1398085995)]
    [FieldIndexAttribute(0)]
    [EbxFieldMeta(0x40A3, 1, null, false, 0)]
    public bool High
    {
	get => _High;
	set => _High = value;
    }
    protected bool _High;

    [HashAttribute(406535357)]
    [FieldIndexAttribute(1)]
    [EbxFieldMeta(0x40A3, 2, null, false, 0)]
    public bool Medium
    {
	get => _Medium;
	set => _Medium = value;
    }
    protected bool _Medium;

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is RigidBodyQualitySet))
        {
            return false;
        }
        RigidBodyQualitySet val = (RigidBodyQualitySet)obj;
        return Low == val.Low && High == val.High && Medium == val.Medium;
    }

    /// <summary>
    /// Starts from Init times Prime, XORs Low's hash, then multiplies by Prime and XORs High, then
    /// Medium; Equals compares the same three flags, so equal sets hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Low.GetHashCode()) * FNV1Hash.Prime) ^ High.GetHashCode()) * FNV1Hash.Prime ^ Medium.GetHashCode();
    }
}
