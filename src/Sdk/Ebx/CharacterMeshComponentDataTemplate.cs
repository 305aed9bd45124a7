/*
 * Holds the same ObjectVariation and Mesh references as CharacterMeshComponentData, plus the flags
 * HasObjectVariation and HasMesh. Nothing in the class links a flag to its reference: setting Mesh
 * leaves HasMesh as it was, and the reverse is also true.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
[Guid("b46eb282-99f8-6980-2c9d-7a8a70da4f4c")]
[Hash(711087496)]
public class CharacterMeshComponentDataTemplate : Template
{
    [Hash(-1623392669)]
    [EbxFieldMeta(49, 24, typeof(ObjectVariation), false, 0)]
    [FieldIndex(0)]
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
    [EbxFieldMeta(49, 32, typeof(MeshBaseAsset), false, 0)]
    [FieldIndex(2)]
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

    /// <summary>
    /// FieldIndex interleaves the flags with the references, unlike declaration order:
    /// ObjectVariation 0, HasObjectVariation 1, Mesh 2, HasMesh 3.
    /// </summary>
    [Hash(-892237179)]
    [EbxFieldMeta(16547, 40, null, false, 0)]
    [FieldIndex(3)]
    public bool HasMesh
    {
        get
        {
            return this._HasMesh;
        }
        set
        {
            this._HasMesh = value;
        }
    }

    [Hash(1394400275)]
    [EbxFieldMeta(16547, 41, null, false, 0)]
    [FieldIndex(1)]
    public bool HasObjectVariation
    {
        get
        {
            return this._HasObjectVariation;
        }
        set
        {
            this._HasObjectVariation = value;
        }
    }

    /// <summary>
    /// Both flags default to false until they are set.
    /// </summary>
    protected PointerRef _ObjectVariation;

    protected PointerRef _Mesh;

    protected bool _HasMesh;

    protected bool _HasObjectVariation;
}
