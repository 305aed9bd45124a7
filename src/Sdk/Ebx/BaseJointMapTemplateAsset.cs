/*
 * Holds one list of pointer references on AntAsset. Its meta attribute marks the elements as
 * JointMapTemplateIDAsset.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("d16b44ec-8d2b-cfc7-955e-39134b907d8f")]
[TypeInfoGuidAttribute("cfc78d2b-5e95-1339-4b90-7d8f72e18501")]
[EbxClassMetaAttribute(48, 8, 24, "AnimationCore")]
[HashAttribute(968997508)]
public class BaseJointMapTemplateAsset : AntAsset{
/// <summary>
/// The list starts empty rather than null. Its setter swaps in a whole new list reference.
/// </summary>
protected List<PointerRef> _IDList = new List<PointerRef>();
[FieldIndexAttribute(1)]
[EbxFieldMetaAttribute(68, 48, typeof(JointMapTemplateIDAsset), true, 48)]
[HashAttribute(-11440043)]
public List<PointerRef> IDList { get { return _IDList; } set { _IDList = value; } }
}
}
