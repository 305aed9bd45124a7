/*
 * Stores an unsigned command count and a signed filter ID on AntAsset. Each is a plain get/set
 * property over a protected field.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("88e6b620-f73e-1654-76fd-4f0e2bed4f3d")]
[TypeInfoGuidAttribute("1654f73e-fd76-0e4f-2bed-4f3d2bf7bb6e")]
[EbxClassMetaAttribute(48, 8, 24, "AnimationInteractionToolKit")]
[HashAttribute(-2132068089)]
public class BaseQueryFilterAsset : AntAsset{
/// <summary>
/// NumExecCommands is a uint and cannot hold negative values. FilterID is a signed int. Both start
/// at 0.
/// </summary>
protected uint _NumExecCommands;
protected int _FilterID;
[FieldIndexAttribute(1)]
[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
[HashAttribute(798544780)]
public uint NumExecCommands { get { return _NumExecCommands; } set { _NumExecCommands = value; } }

[FieldIndexAttribute(2)]
[EbxFieldMetaAttribute(16627, 44, null, false, 0)]
[HashAttribute(1998354393)]
public int FilterID { get { return _FilterID; } set { _FilterID = value; } }
}
}
