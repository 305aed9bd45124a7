/*
 * Holds an Enable pointer reference and an ExecuteMode value on AntAsset at indices 1 and 2.
 * BallTrajPosProcessorAsset extends it and numbers its own fields from 3.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("860cda7e-f7eb-c4f4-5288-80d110a77785")]
[TypeInfoGuidAttribute("c4f4f7eb-8852-d180-10a7-7785ffd86543")]
[EbxClassMetaAttribute(48, 8, 24, "AnimationInteractionToolKit")]
[HashAttribute(614866330)]
public class QueryProcessorAsset : AntAsset{
/// <summary>
/// Enable's meta attribute types it as AntAsset. ExecuteMode keeps its type default until set.
/// </summary>
protected PointerRef _Enable;
protected QueryProcessorExecuteMode _ExecuteMode;
[FieldIndexAttribute(1)]
[EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
[HashAttribute(1801454726)]
public PointerRef Enable { get { return _Enable; } set { _Enable = value; } }

[FieldIndexAttribute(2)]
[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
[HashAttribute(-699007462)]
public QueryProcessorExecuteMode ExecuteMode { get { return _ExecuteMode; } set { _ExecuteMode = value; } }
}
}
