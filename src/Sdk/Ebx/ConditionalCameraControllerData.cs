/*
 * Carries a DynamicCameraBoolean Condition, created with the instance, and two references, IfTrue
 * and IfFalse, that the metadata types as CameraControllerData. Their FieldIndex values run
 * Condition 1, IfTrue 2, IfFalse 3, which differs from declaration order.
 */
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 32, "CamerasShared")]
  [Guid("d6c712bc-4ba0-5e11-d362-97a5763388f1")]
  [Hash(1327050405)]
  public class ConditionalCameraControllerData : CameraControllerData
  {
    protected DynamicCameraBoolean _Condition = new DynamicCameraBoolean();
    [Hash(1287583259)]
    [EbxFieldMeta(34, 32, null, false, 0)]
    [FieldIndex(1)]
    public DynamicCameraBoolean Condition
    {
      get { return _Condition; }
      set { _Condition = value; }
    }

    /// <summary>
    /// Neither reference is checked against the other or against the Condition.
    /// </summary>
    protected PointerRef _IfFalse;
    [Hash(-456584166)]
    [EbxFieldMeta(49, 48, typeof(CameraControllerData), false, 0)]
    [FieldIndex(3)]
    public PointerRef IfFalse
    {
      get { return _IfFalse; }
      set { _IfFalse = value; }
    }

    protected PointerRef _IfTrue;
    [Hash(250980048)]
    [EbxFieldMeta(49, 56, typeof(CameraControllerData), false, 0)]
    [FieldIndex(2)]
    public PointerRef IfTrue
    {
      get { return _IfTrue; }
      set { _IfTrue = value; }
    }
  }
}
