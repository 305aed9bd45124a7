/*
 * Describes a skinned prop by a mesh name and two enum values, HeadTable and PropType. Equals and
 * GetHashCode cover all three, so props with the same settings match and hash alike.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 16, "FootballShared")]
[Guid("bd3be455-b1cd-2ab9-c23e-30c1787dd3c5")]
[TypeInfoGuid("2ab9b1cd-3ec2-c130-787d-d3c552d0124e")]
[Hash(-1425128120)]
public class SkinnedProp
{
    protected CString _PropMesh;
    protected HeadTableEnum _HeadTable;
    protected PropTypeEnum _PropType;

    [Hash(1832431649)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    [FieldIndex(0)]
    public CString PropMesh { get { return _PropMesh; } set { _PropMesh = value; } }

    /// <summary>
    /// HeadTable carries FieldIndex 2 and PropType carries FieldIndex 1, so the index order of
    /// these two properties is the reverse of their declaration order.
    /// </summary>
    [Hash(-252533201)]
    [EbxFieldMeta(24709, 8, null, false, 0)]
    [FieldIndex(2)]
    public HeadTableEnum HeadTable { get { return _HeadTable; } set { _HeadTable = value; } }

    [Hash(1288097063)]
    [EbxFieldMeta(24709, 12, null, false, 0)]
    [FieldIndex(1)]
    public PropTypeEnum PropType { get { return _PropType; } set { _PropType = value; } }

    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is SkinnedProp))
        {
            return false;
        }
        SkinnedProp inst = (SkinnedProp)obj; 
        // Checks run mesh, then head table, then prop type, returning false at the first
        // difference. Null has already been turned away by the is test above.
        if (!(this.PropMesh == inst.PropMesh))
        {
            return false;
        }
        if (!(this.HeadTable == inst.HeadTable))
        {
            return false;
        }
        if (!(this.PropType == inst.PropType))
        {
            return false;
        }
        return true;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Folds the three field hashes in the same order Equals checks them. Each step
            // multiplies by FNV1Hash.Prime and XORs in the next hash, and unchecked lets overflow
            // wrap.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.PropMesh.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.HeadTable.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.PropType.GetHashCode();
            return hash;
        }
    }
}
}
