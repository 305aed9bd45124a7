/*
 * Extends AppearanceShaderParameter with a list of unsigned 32-bit Values that starts empty on
 * construction.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 32, "AppearanceShared")]
  [Guid("71d21f9b-c887-6d5c-7a22-bf0eb1c1a989")]
  [Hash(-1453374953)]
  public class ConditionalAppearanceShaderParameter : AppearanceShaderParameter
  {
    [Hash(-1993161060)]
    [EbxFieldMeta(68, 56, null, true, 16643)]
    [FieldIndex(4)]
    public List<UInt32> Values
    {
      get { return _Values; }
      set { _Values = value; }
    }
    protected List<UInt32> _Values = new List<UInt32>();
  }
}
