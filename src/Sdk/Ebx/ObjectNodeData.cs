/*
 * Holds the editable data for an audio graph node: one input port and two plugin references, each
 * behind a plain get/set property. All three fields are created at construction, so the getters
 * return an object until a setter replaces it.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "AudioLegacy")]
[Guid("ec7ce359-76fb-8558-de52-9974dd7cf8ee")]
[TypeInfoGuid("855876fb-52de-7499-dd7c-f8eebd4500b3")]
[Hash(772992375)]
public class ObjectNodeData : AudioGraphNodeData
{
protected AudioGraphNodePort _In = new AudioGraphNodePort();
protected SoundGraphPluginRef _ObjectPlugin = new SoundGraphPluginRef();
protected SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();

[Hash(-936973949)]
[EbxFieldMeta(32, 24u, null, false, 0)]
[FieldIndex(0)]
public AudioGraphNodePort In
{
get {
return _In;
}
set {
_In = value;
}
}

/// <summary>
/// The FieldIndex values run In 0, VuPlugin 1, ObjectPlugin 2, which is not the order the
/// properties are declared in.
/// </summary>
[Hash(-235651301)]
[EbxFieldMeta(32, 32u, null, false, 0)]
[FieldIndex(2)]
public SoundGraphPluginRef ObjectPlugin
{
get {
return _ObjectPlugin;
}
set {
_ObjectPlugin = value;
}
}

[Hash(-98413833)]
[EbxFieldMeta(32, 35u, null, false, 0)]
[FieldIndex(1)]
public SoundGraphPluginRef VuPlugin
{
get {
return _VuPlugin;
}
set {
_VuPlugin = value;
}
}
}
}
