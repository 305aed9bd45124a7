/*
 * Describes a style through a type reference, a list of StyledProperty references and an optional
 * parent. Because the parent is itself a ComponentStyle, styles can form a chain.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 40, "StylesShared"), Guid("b002b3b1-9bcf-1c8e-5959-4f85cbaa0ea8"), TypeInfoGuid("1c8e9bcf-5959-854f-cbaa-0ea8246b5814"), Hash(1517839502)]
public class ComponentStyle : DataContainerPolicyAsset
{
    /// <summary>
    /// Starts as a new TypeInfoRef instance rather than null.
    /// </summary>
    protected TypeInfoRef _ComponentType = new TypeInfoRef();
    /// <summary>
    /// Starts empty. The metadata gives StyledProperty as the element type.
    /// </summary>
    protected List<PointerRef> _StyledProperties = new List<PointerRef>();
    /// <summary>
    /// The metadata names ComponentStyle as the type of the referenced object.
    /// </summary>
    protected PointerRef _ParentStyle;
    [EbxFieldMeta(32, 32U, null, false, 0), Hash(-462225802), FieldIndex(2)]
    public TypeInfoRef ComponentType 
    { 
        get => _ComponentType;
        set => _ComponentType = value;
    }
    [EbxFieldMeta(68, 48U, typeof(StyledProperty), true, 48), Hash(-871460512), FieldIndex(3)]
    public List<PointerRef> StyledProperties 
    { 
        get => _StyledProperties;
        set => _StyledProperties = value;
    }
    [EbxFieldMeta(49, 56U, typeof(ComponentStyle), false, 0), Hash(554638580), FieldIndex(1)]
    public PointerRef ParentStyle 
    { 
        get => _ParentStyle;
        set => _ParentStyle = value;
    }
}
}
