// UIDrawTriangleListCommandDynamicState
// Exposed struct UIDrawTriangleListCommandDynamicState (component: LegacyUIClient)
// GUID: 535f1267-2178-392d-55bf-517dcd077e7c

  using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022, 0x08, 0x0010, "LegacyUIClient")]
    [Guid("535f1267-2178-392d-55bf-517dcd077e7c")]
    [Hash(2091175086)]
    public class UIDrawTriangleListCommandDynamicState
  {
    /// <summary>
    /// The three lists start empty and separate for each object, so adding to one object's Indices
    /// never touches another's. Indices holds ushort, so each entry ranges from 0 to 65535.
    /// </summary>
    [Hash(81797143)]
    [EbxFieldMeta(0x0044, 0x00000000, null, true, 0x40E3)]
    [FieldIndex(3)]
    public List<ushort> Indices { get; set; } = new List<ushort>();
    [Hash(638140377)]
    [EbxFieldMeta(0x0044, 0x00000008, typeof(Vec3), true, 0x6820)]
    [FieldIndex(1)]
    public List<Vec3> Vertices { get; set; } = new List<Vec3>();
    [Hash(60114973)]
    [EbxFieldMeta(0x0044, 0x00000010, typeof(Vec2), true, 0x6820)]
    [FieldIndex(2)]
    public List<Vec2> Uvs { get; set; } = new List<Vec2>();
    [Hash(20281195)]
    [EbxFieldMeta(0x40C3, 0x00000018)]
    [FieldIndex(4)]
    public byte FieldFlagChanged0 { get; set; }
    /// <summary>
    /// Texture is declared after the lists, yet it comes first by FieldIndex (0). Like the lists,
    /// it starts as a new instance for each object.
    /// </summary>
    [Hash(-1942493112)]
    [EbxFieldMeta(0x0022, 0x0000001A)]
    [FieldIndex(0)]
    public TextureResourceHandle Texture { get; set; } = new TextureResourceHandle();

    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is UIDrawTriangleListCommandDynamicState))
        return false;
      UIDrawTriangleListCommandDynamicState sdkStruct = (UIDrawTriangleListCommandDynamicState) obj;
      // The (object) casts turn each list test into a reference-identity check. Two objects whose
      // Vertices hold equal elements in separate List instances compare unequal. Two objects that
      // share one list instance compare equal whatever it holds. This keeps Equals in step with
      // the instance-based hashing below.
      return (object) this.Indices == (object) sdkStruct.Indices && (object) this.Vertices == (object) sdkStruct.Vertices && (object) this.Uvs == (object) sdkStruct.Uvs && this.FieldFlagChanged0 == sdkStruct.FieldFlagChanged0 && (object) this.Texture == (object) sdkStruct.Texture;
    }

    public override int GetHashCode()
    {
      // The lists hash by instance, not their contents. Changing the elements leaves the hash
      // the same.
      return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Indices.GetHashCode()) * FNV1Hash.Prime ^ this.Vertices.GetHashCode()) * FNV1Hash.Prime ^ this.Uvs.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.Texture.GetHashCode();
    }
  }
}
