/*
 * Describes a shoe as a DataContainer: integer design, type and two colour codes, plus primary and
 * secondary Vec3 colours, all stored and returned without validation.
 * CMPAP_TeamListPlayerDataEntry refers to instances through its ShoeData pointer. The only derived
 * value is the Id, which is built from the type when none is set.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 16, 64, "TORMETROGameModesShared")]
  [Guid("8c8b1964-99de-537c-3763-432c6b6af957")]
  [Hash(1486877865)]
  public class CMPAP_ShoeDataEntry : DataContainer
  {
    protected CString __id;
    protected int _shoedesigncode;
    protected int _shoetypecode;
    protected int _shoecolorcode1;
    protected int _shoecolorcode2;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
      get
      {
        return this.GetId();
      }
      set => this.__id = value;
    }

    /// <summary>
    /// The design code has FieldIndex 5 even though it is the first int property declared; the two
    /// colour Vec3s take indices 0 and 1.
    /// </summary>
    [Hash(-253698702)]
    [EbxFieldMeta(16627, 24u, null, false, 0)]
    [FieldIndex(5)]
    public int shoedesigncode
    {
      get => this._shoedesigncode;
      set => this._shoedesigncode = value;
    }

    [Hash(-724099594)]
    [EbxFieldMeta(16627, 28u, null, false, 0)]
    [FieldIndex(4)]
    public int shoetypecode
    {
      get => this._shoetypecode;
      set => this._shoetypecode = value;
    }

    [Hash(1904912210)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(0)]
    public Vec3 shoecolorprim
    {
      get => this._shoecolorprim;
      set => this._shoecolorprim = value;
    }

    [Hash(2063272632)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(1)]
    public Vec3 shoecolorsec
    {
      get => this._shoecolorsec;
      set => this._shoecolorsec = value;
    }

    [Hash(-1800131362)]
    [EbxFieldMeta(16627, 64u, null, false, 0)]
    [FieldIndex(2)]
    public int shoecolorcode1
    {
      get => this._shoecolorcode1;
      set => this._shoecolorcode1 = value;
    }

    [Hash(43448377)]
    [EbxFieldMeta(16627, 68u, null, false, 0)]
    [FieldIndex(3)]
    public int shoecolorcode2
    {
      get => this._shoecolorcode2;
      set => this._shoecolorcode2 = value;
    }

    /// <summary>
    /// When __id is empty, falls back to the runtime type name. It is qualified with the
    /// EbxClassMeta Namespace only under GlobalAttributes.DisplayModuleInClassId and a non-empty
    /// Namespace.
    /// </summary>
    protected virtual CString GetId()
    {
      if (this.__id == "")
      {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (customAttribute != null && customAttribute.Namespace != "")
            return customAttribute.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      return this.__id;
    }

    /// <summary>
    /// Created eagerly so both colour getters return a constructed Vec3 before any assignment.
    /// </summary>
    protected Vec3 _shoecolorprim = new Vec3();
    protected Vec3 _shoecolorsec = new Vec3();
  }
}
