/*
 * Extends CCViewpointData with one float, CamMoveSpeed, held in a protected field. Its property
 * stores any value unchanged, including zero or a negative number.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x10, 0x50, "CamCreator3Shared")]
[Guid("1ef570b1-75b2-c962-0994-e2dbaae33943")]
[TypeInfoGuid("c96275b2-9409-dbe2-aae3-394306b9e790")]
[Hash(271395448)]
public class ControlPointCCViewpointData : CCViewpointData
{
    #region -- Fields --
    protected float _CamMoveSpeed;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x7DDF109E
    /// </summary>
    [Hash(2111770782)]
    [EbxFieldMeta(0x4133, 0x50, null, false, 0x0)]
    [FieldIndex(8)]
    public float CamMoveSpeed
    {
        get { return _CamMoveSpeed; }
        set { _CamMoveSpeed = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
