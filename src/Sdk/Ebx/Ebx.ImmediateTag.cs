/*
 * Extends a timeline tag with one reference, TagEnable, whose field metadata names AntAsset as the
 * referenced type.
 */
using Sdk;
namespace Sdk.Ebx;

[GuidAttribute("388886ef-e022-7c69-cc97-aa552a05dbdc")]
[EbxClassMetaAttribute(48,8,40,"AnimationCore")]
[TypeInfoGuidAttribute("7c69e022-97cc-55aa-2a05-dbdc6845bd03")]
[HashAttribute(754006335)]
public class ImmediateTag : TimelineTag
    {
    /// <summary>
    /// Has no initializer, so it keeps its default value until assigned.
    /// </summary>
    protected PointerRef _TagEnable;
    [FieldIndexAttribute(5)]
    [EbxFieldMetaAttribute(49,56,typeof(AntAsset),false,0)]
    [HashAttribute(-1696075929)]
    public PointerRef TagEnable { get => _TagEnable; set { _TagEnable = value; } }
  }
