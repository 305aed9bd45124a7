/*
 * Holds one sample frame: a CString controller name, an integer tick and four lists of Vec3, with
 * its own Equals and GetHashCode. Both methods compare the name and tick by value but treat each
 * list by identity. Equals uses ReferenceEquals, and List<T> keeps object's reference-based hash,
 * so equal frames always hash alike. Two frames whose lists hold identical vectors but are
 * separate list objects are therefore not equal.
 */
namespace Sdk.Ebx;

[Guid("9a7b58cc-be78-e103-c80e-09cb30e695c4")]
[Hash(940046432)]
[EbxClassMeta(34, 8, 24, "AnimationMotionSynthesis")]
public class PDCFrameData
{
    [Hash(-1870673617)]
    [EbxFieldMeta(115, 0u, null, false, 0)]
    [FieldIndex(0)]
    public CString ControllerName { get => _ControllerName; set => _ControllerName = value; }
    protected CString _ControllerName;

    [Hash(219884691)]
    [EbxFieldMeta(16627, 8u, null, false, 0)]
    [FieldIndex(1)]
    public int Tick { get => _Tick; set => _Tick = value; }
    protected int _Tick;

    [Hash(1662828166)]
    [EbxFieldMeta(68, 16u, typeof(Vec3), true, 26656)]
    [FieldIndex(2)]
    public System.Collections.Generic.List<Vec3> JointPos { get => _JointPos; set => _JointPos = value; }
    /// <summary>
    /// Each of the four lists is created empty for every new instance, so no two frames share a
    /// list unless a setter assigns one.
    /// </summary>
    protected System.Collections.Generic.List<Vec3> _JointPos = new ();

    [Hash(-1110761113)]
    [EbxFieldMeta(68, 24u, typeof(Vec3), true, 26656)]
    [FieldIndex(3)]
    public System.Collections.Generic.List<Vec3> JointYDir { get => _JointYDir; set => _JointYDir = value; }
    protected System.Collections.Generic.List<Vec3> _JointYDir = new ();

    [Hash(347751648)]
    [EbxFieldMeta(68, 32u, typeof(Vec3), true, 26656)]
    [FieldIndex(4)]
    public System.Collections.Generic.List<Vec3> JointLinVel { get => _JointLinVel; set => _JointLinVel = value; }
    protected System.Collections.Generic.List<Vec3> _JointLinVel = new ();

    [Hash(1516051974)]
    [EbxFieldMeta(68, 40u, typeof(Vec3), true, 26656)]
    [FieldIndex(5)]
    public System.Collections.Generic.List<Vec3> JointAngVel { get => _JointAngVel; set => _JointAngVel = value; }
    protected System.Collections.Generic.List<Vec3> _JointAngVel = new ();

    public override bool Equals(object? obj)
    {
        // Returns false for null or any object that is not a PDCFrameData; an instance of a
        // subclass passes this test.
        if (obj is null || !(obj is PDCFrameData))
        {
            return false;
        }
        var d = (PDCFrameData)obj;
        // Both names are cast to string and compared with string.Equals, which is ordinal. The
        // tick is compared as an int, and the lists must be the very same objects.
        return string.Equals((string?)ControllerName, (string?)d.ControllerName) && Tick == d.Tick && ReferenceEquals(JointPos, d.JointPos) && ReferenceEquals(JointYDir, d.JointYDir) && ReferenceEquals(JointLinVel, d.JointLinVel) && ReferenceEquals(JointAngVel, d.JointAngVel);
    }

    public override int GetHashCode()
    {
        // An FNV-1 style chain: start from Init times Prime, then for each field in declaration
        // order multiply by Prime and xor in that field's hash. For two fields a and b this gives
        // ((Init*Prime)^a)*Prime^b. The list hashes are reference-based, which matches Equals.
        return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ControllerName.GetHashCode()) * FNV1Hash.Prime ^ Tick.GetHashCode()) * FNV1Hash.Prime ^ JointPos.GetHashCode()) * FNV1Hash.Prime ^ JointYDir.GetHashCode()) * FNV1Hash.Prime ^ JointLinVel.GetHashCode()) * FNV1Hash.Prime ^ JointAngVel.GetHashCode();
    }
}
