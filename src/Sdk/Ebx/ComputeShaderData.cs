/*
 * Holds the data for a compute shader: a resources object and a list of code-path digests, each
 * created empty with the instance. Equals and GetHashCode both read these two members, so hashing
 * needs neither of them to be null.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(34, 8, 32, "Render")]
  [Guid("9c03c30d-c52a-523a-3e09-90275ed18404")]
  [Hash(763011244)]
  public class ComputeShaderData
  {
    [Hash(67239000)]
    [EbxFieldMeta(34, 0, null, false, 0)]
    [FieldIndex(1)]
    public ComputeShaderResources ShaderResources
    {
      get { return _ShaderResources; }
      set { _ShaderResources = value; }
    }
    protected ComputeShaderResources _ShaderResources = new ComputeShaderResources();

    [Hash(-1669370153)]
    [EbxFieldMeta(68, 48, typeof(ComputeShaderCodePathDigest), true, 16418)]
    [FieldIndex(0)]
    public List<ComputeShaderCodePathDigest> ShaderCodeDigests
    {
      get { return _ShaderCodeDigests; }
      set { _ShaderCodeDigests = value; }
    }
    protected List<ComputeShaderCodePathDigest> _ShaderCodeDigests = new List<ComputeShaderCodePathDigest>();

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is ComputeShaderData)) return false;
      ComputeShaderData d = (ComputeShaderData)obj;
      // The list compares by reference, the resources object through its own Equals, so equal
      // but separate lists make instances unequal.
      return object.Equals(ShaderResources, d.ShaderResources) && ShaderCodeDigests == d.ShaderCodeDigests;
    }

    /// <summary>
    /// Mixes the two member hashes FNV-style: start from Init times Prime, XOR in the resources
    /// hash, multiply by Prime, then XOR in the list hash. Unchecked lets the products wrap around.
    /// The list's hash depends on its identity, which matches the reference comparison in Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime) ^ ShaderResources.GetHashCode()) * FNV1Hash.Prime) ^ ShaderCodeDigests.GetHashCode()));
    }
  }
}
