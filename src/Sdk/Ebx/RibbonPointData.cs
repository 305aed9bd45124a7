/*
 * Stores two floats, Left and Right, and two Vec4 masks behind get/set properties, and gives the
 * type value equality: Equals compares all four members and GetHashCode folds the same four into
 * one FNV-style hash.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(16416, 16, 48, "TerrainBase")]
  [Guid("9d24a5f8-0639-8f3f-84bb-c3fb80d57a39"), TypeInfoGuid("8f3f0639-bb84-fbc3-80d5-7a390cf8b91c"), Hash(-581197360)]
  public class RibbonPointData
  {
    #region Fields
    protected float _Left;
    protected float _Right;
    /// <summary>
    /// Both masks start as new Vec4() and both floats start at 0 on a new instance.
    /// </summary>
    protected Vec4 _UserMaskRight = new Vec4();
    [EbxFieldMeta(32, 0, null, false, 0)]
    [FieldIndex(3)]
    [Hash(-1230092885)]
    public Vec4 UserMaskRight
    {
      get { return _UserMaskRight; }
      set { _UserMaskRight = value; }
    }
    protected Vec4 _UserMaskLeft = new Vec4();
    [EbxFieldMeta(32, 16, null, false, 0)]
    [FieldIndex(2)]
    [Hash(1225412109)]
    public Vec4 UserMaskLeft
    {
      get { return _UserMaskLeft; }
      set { _UserMaskLeft = value; }
    }
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(0)]
    [Hash(1728903584)]
    public float Left
    {
      get { return _Left; }
      set { _Left = value; }
    }
    [EbxFieldMeta(16691, 36, null, false, 0)]
    [FieldIndex(1)]
    [Hash(519993196)]
    public float Right
    {
      get { return _Right; }
      set { _Right = value; }
    }
    #endregion
    /// <summary>
    /// Vec4 masks compare by value, so two points with equal mask values but separate Vec4
    /// instances are equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is RibbonPointData))
        return false;
      var d = (RibbonPointData)obj;
      // Left and Right use float ==, so a NaN in either makes a point unequal even to itself,
      // while 0.0 and -0.0 count as equal.
      return object.Equals(UserMaskRight, d.UserMaskRight)
        && object.Equals(UserMaskLeft, d.UserMaskLeft)
        && Left == d.Left
        && Right == d.Right
      ;
    }
    public override int GetHashCode()
    {
      // Starts from the 32-bit FNV offset basis, then for each member multiplies by FNV1Hash.Prime
      // and XORs in that member's hash, in long arithmetic; the int cast keeps the low 32 bits.
      return (int)((((0x811C9DC5L * FNV1Hash.Prime ^ UserMaskRight.GetHashCode()) * FNV1Hash.Prime
        ^ UserMaskLeft.GetHashCode()) * FNV1Hash.Prime
        ^ Left.GetHashCode()) * FNV1Hash.Prime
        ^ Right.GetHashCode());
    }
  }
}
