/*
 * Pairs a mesh reference with an object variation reference as game component data. Both are
 * PointerRef values whose EbxFieldMeta carries typeof(MeshBaseAsset) and typeof(ObjectVariation),
 * and each setter stores whatever reference it is given.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
[Guid("8e2c59b2-dbbe-6c5f-7b04-c0cac0e69c9d")]
[Hash(1881815002)]
public class CharacterMeshComponentData : GameComponentData
{
    /// <summary>
    /// The Hash values for ObjectVariation and Mesh match those of the same-named properties in
    /// CharacterMeshComponentDataTemplate.
    /// </summary>
    [Hash(-1623392669)]
    [EbxFieldMeta(49, 120, typeof(ObjectVariation), false, 0)]
    [FieldIndex(6)]
    public PointerRef ObjectVariation
    {
        get
        {
            return this._ObjectVariation;
        }
        set
        {
            this._ObjectVariation = value;
        }
    }

    [Hash(-638242945)]
    [EbxFieldMeta(49, 128, typeof(MeshBaseAsset), false, 0)]
    [FieldIndex(7)]
    public PointerRef Mesh
    {
        get
        {
            return this._Mesh;
        }
        set
        {
            this._Mesh = value;
        }
    }

    protected PointerRef _ObjectVariation;

    protected PointerRef _Mesh;
}
