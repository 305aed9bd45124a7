/*
 * Carries a float list, Values, and an int list, Dimensions, each a property over a protected
 * field that starts as an empty list. The setters store the caller's list reference, and nothing
 * here relates the two lists.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "RiggingShared")]
[Guid("045b7100-bf50-0fa1-bc4a-024acd26f9bd")]
[Hash(-1379872576)]
public class RigamateTensorAsset : DataContainerPolicyAsset
{
    [EbxFieldMeta(68, 32, null, true, 16691)]
    [FieldIndex(1)]
    [Hash(-1993161060)]
    public List<float> Values
    {
        get => _Values;
        set => _Values = value;
    }

    [EbxFieldMeta(68, 40, null, true, 16627)]
    [FieldIndex(2)]
    [Hash(-416877800)]
    public List<int> Dimensions
    {
        get => _Dimensions;
        set => _Dimensions = value;
    }

    protected List<float> _Values = new List<float>();
    protected List<int> _Dimensions = new List<int>();
}
