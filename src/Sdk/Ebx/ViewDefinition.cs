/*
 * Holds one view's settings as eleven plain properties: offsets, width and height, screen index,
 * FOV scale, aspect ratio options, view id and view type. Each is a get/set over a protected field
 * with no range checks, so any float, including negative or NaN, is stored as given. Equals and
 * GetHashCode both walk the eleven properties in declaration order, which follows the second
 * EbxFieldMetaAttribute argument rather than FieldIndexAttribute.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(0x4022, 0x4, 0x28, "RenderBase")]
  [GuidAttribute("f7bd274a-19d3-b0e1-e88f-84bab8607e6f")]
  [HashAttribute(657118636)]
  public class ViewDefinition {
    [HashAttribute(994990550)]
    [EbxFieldMetaAttribute(0x4133, 0x0, null, false, 0x0)]
    [FieldIndexAttribute(4)]
    public float OffsetX {
      get {
        return this._OffsetX;
      }
      set {
        this._OffsetX = value;
      }
    }

    [HashAttribute(-1814698439)]
    [EbxFieldMetaAttribute(0x4085, 0x4, null, false, 0x0)]
    [FieldIndexAttribute(0)]
    public LocalPlayerViewId ViewId {
      get {
        return this._ViewId;
      }
      set {
        this._ViewId = value;
      }
    }

    [HashAttribute(-866588198)]
    [EbxFieldMetaAttribute(0x4133, 0x8, null, false, 0x0)]
    [FieldIndexAttribute(5)]
    public float OffsetY {
      get {
        return this._OffsetY;
      }
      set {
        this._OffsetY = value;
      }
    }

    [HashAttribute(1957764133)]
    [EbxFieldMetaAttribute(0x4085, 0xC, null, false, 0x0)]
    [FieldIndexAttribute(1)]
    public ViewDefinitionType ViewType {
      get {
        return this._ViewType;
      }
      set {
        this._ViewType = value;
      }
    }

    [HashAttribute(1951711112)]
    [EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0x0)]
    [FieldIndexAttribute(8)]
    public float FovScale {
      get {
        return this._FovScale;
      }
      set {
        this._FovScale = value;
      }
    }

    [HashAttribute(493941517)]
    [EbxFieldMetaAttribute(0x4133, 0x14, null, false, 0x0)]
    [FieldIndexAttribute(10)]
    public float DesiredAspectRatio {
      get {
        return this._DesiredAspectRatio;
      }
      set {
        this._DesiredAspectRatio = value;
      }
    }

    [HashAttribute(62218918)]
    [EbxFieldMetaAttribute(0x4133, 0x18, null, false, 0x0)]
    [FieldIndexAttribute(7)]
    public float Height {
      get {
        return this._Height;
      }
      set {
        this._Height = value;
      }
    }

    [HashAttribute(-1474787905)]
    [EbxFieldMetaAttribute(0x4103, 0x1C, null, false, 0x0)]
    [FieldIndexAttribute(2)]
    public uint ScreenIndex {
      get {
        return this._ScreenIndex;
      }
      set {
        this._ScreenIndex = value;
      }
    }

    [HashAttribute(218186221)]
    [EbxFieldMetaAttribute(0x4133, 0x20, null, false, 0x0)]
    [FieldIndexAttribute(6)]
    public float Width {
      get {
        return this._Width;
      }
      set {
        this._Width = value;
      }
    }

    [HashAttribute(1903633425)]
    [EbxFieldMetaAttribute(0x40A3, 0x24, null, false, 0x0)]
    [FieldIndexAttribute(9)]
    public bool EnableFixedAspectRatio {
      get {
        return this._EnableFixedAspectRatio;
      }
      set {
        this._EnableFixedAspectRatio = value;
      }
    }

    [HashAttribute(300249595)]
    [EbxFieldMetaAttribute(0x40A3, 0x25, null, false, 0x0)]
    [FieldIndexAttribute(3)]
    public bool NormalizedSize {
      get {
        return this._NormalizedSize;
      }
      set {
        this._NormalizedSize = value;
      }
    }

    /// <summary>
    /// Protected backing fields; Equals and GetHashCode read the public properties, which return
    /// these fields unchanged.
    /// </summary>
    protected float _OffsetX;
    protected LocalPlayerViewId _ViewId;
    protected float _OffsetY;
    protected ViewDefinitionType _ViewType;
    protected float _FovScale;
    protected float _DesiredAspectRatio;
    protected float _Height;
    protected uint _ScreenIndex;
    protected float _Width;
    protected bool _EnableFixedAspectRatio;
    protected bool _NormalizedSize;
    /// <summary>
    /// Returns false for null or for any object that is not a ViewDefinition; a subclass instance
    /// passes the is check and is compared on these eleven values alone. The &amp;&amp; chain
    /// checks OffsetX first and stops at the first mismatch. Float properties use ==, so a NaN in
    /// any one of them makes the instance unequal even to itself.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is ViewDefinition))
        return false;
      ViewDefinition val =(ViewDefinition)obj;
      return
        this.OffsetX == val.OffsetX && 
        this.ViewId == val.ViewId && 
        this.OffsetY == val.OffsetY && 
        this.ViewType == val.ViewType && 
        this.FovScale == val.FovScale && 
        this.DesiredAspectRatio == val.DesiredAspectRatio && 
        this.Height == val.Height && 
        this.ScreenIndex == val.ScreenIndex && 
        this.Width == val.Width && 
        this.EnableFixedAspectRatio == val.EnableFixedAspectRatio && 
        this.NormalizedSize == val.NormalizedSize;
    }

    /// <summary>
    /// Starts from FNV1Hash.Init times FNV1Hash.Prime. For each property in Equals order, it XORs
    /// in that property's hash and then multiplies by the prime before the next one. It ends with
    /// the NormalizedSize XOR and no final multiply. Every field compared in Equals also feeds the
    /// hash, which keeps equal instances hashing alike. Worked step: NormalizedSize false gives
    /// bool.GetHashCode() of 0, so the last XOR leaves the running value unchanged.
    /// </summary>
    public override int GetHashCode() {
      return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.OffsetX.GetHashCode()) * FNV1Hash.Prime ^ this.ViewId.GetHashCode()) * FNV1Hash.Prime ^ this.OffsetY.GetHashCode()) * FNV1Hash.Prime ^ this.ViewType.GetHashCode()) * FNV1Hash.Prime ^ this.FovScale.GetHashCode()) * FNV1Hash.Prime ^ this.DesiredAspectRatio.GetHashCode()) * FNV1Hash.Prime ^ this.Height.GetHashCode()) * FNV1Hash.Prime ^ this.ScreenIndex.GetHashCode()) * FNV1Hash.Prime ^ this.Width.GetHashCode()) * FNV1Hash.Prime ^ this.EnableFixedAspectRatio.GetHashCode()) * FNV1Hash.Prime ^ this.NormalizedSize.GetHashCode();
    }
  }
}
