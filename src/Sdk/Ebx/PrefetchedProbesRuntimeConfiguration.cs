/*
 * A DataContainer holding a quality level, a probe count and an override flag. It also has an __Id
 * whose getter derives a name whenever none is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "WorldRender")]
[GuidAttribute("6e736dc8-a847-6b1a-8ead-b0284958154e")]
[HashAttribute(-98883524)]
public class PrefetchedProbesRuntimeConfiguration : DataContainer
{
  protected CString __id;
  protected QualityLevel _QualityLevel;
  protected uint _MaxProbeCount;
  protected bool _Override;

  [IsTransientAttribute]
  [DisplayNameAttribute("Id")]
  [CategoryAttribute("Annotations")]
  [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
  [FieldIndexAttribute(-2)]
  public CString __Id
  {
    // Reads go through GetId while writes store __id directly. Storing an empty value therefore
    // makes later reads return the derived name.
    get => this.GetId();
    set => this.__id = value;
  }

  [HashAttribute(1271940104)]
  [FieldIndexAttribute(0)]
  [EbxFieldMetaAttribute(16517, 28, null, false, 0)]
  public QualityLevel QualityLevel
  {
    get => this._QualityLevel;
    set => this._QualityLevel = value;
  }

  [HashAttribute(-1303378757)]
  [FieldIndexAttribute(2)]
  [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
  public uint MaxProbeCount
  {
    get => this._MaxProbeCount;
    set => this._MaxProbeCount = value;
  }

  [HashAttribute(-787177062)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
  public bool Override
  {
    get => this._Override;
    set => this._Override = value;
  }

  protected virtual CString GetId()
  {
    // A stored id that does not compare equal to the empty string wins over any derived name.
    if (!(this.__id == ""))
      return this.__id;
    // GetType() gives the runtime type, so a subclass reports its own name. With the flag on and a
    // namespace of Render, this class would yield Render.PrefetchedProbesRuntimeConfiguration.
    if (GlobalAttributes.DisplayModuleInClassId)
    {
      EbxClassMetaAttribute customAttribute = Attribute.GetCustomAttribute(this.GetType(), typeof (EbxClassMetaAttribute)) as EbxClassMetaAttribute;
      if (customAttribute != null && customAttribute.Namespace != "")
        return customAttribute.Namespace + "." + this.GetType().Name;
    }
    return this.GetType().Name;
  }
}
