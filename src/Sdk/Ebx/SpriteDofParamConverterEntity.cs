/*
 * The entity class adds no members to Entity, while the data class holds three floats: a maximum
 * blur factor and the start and end of an out-of-focus range. Values pass straight through, so
 * nothing checks that the start lies below the end or that the factor falls in any range.
 */
namespace Sdk.Ebx;

using System;


/// <summary>
/// GUID: 0aff32d2-a95e-a7b9-7ebe-d7b623ccecd0
/// </summary>
[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("0aff32d2-a95e-a7b9-7ebe-d7b623ccecd0"), HashAttribute(988766209)]
public class SpriteDofParamConverterEntity : Entity
{
}

/// <summary>
/// GUID: 1ccdfd74-9abe-c82f-4314-001092eeb6ac
/// </summary>
[EbxClassMeta(49, 8, 32, "Entity")]
[Guid("1ccdfd74-9abe-c82f-4314-001092eeb6ac"), HashAttribute(-1817640367)]
public class SpriteDofParamConverterEntityData : EntityData
{
    [HashAttribute(-236017534), EbxFieldMeta(16691, 32), FieldIndexAttribute(3)]
    public float SpriteDofMaxBlurFactor { get { return _SpriteDofMaxBlurFactor; } set { _SpriteDofMaxBlurFactor = value; } }
    [HashAttribute(-1830809769), EbxFieldMeta(16691, 36), FieldIndexAttribute(1)]
    public float SpriteDofOutFocusStart { get { return _SpriteDofOutFocusStart; } set { _SpriteDofOutFocusStart = value; } }
    [HashAttribute(2127054880), EbxFieldMeta(16691, 40), FieldIndexAttribute(2)]
    public float SpriteDofOutFocusEnd { get { return _SpriteDofOutFocusEnd; } set { _SpriteDofOutFocusEnd = value; } }

    protected float _SpriteDofMaxBlurFactor;
    protected float _SpriteDofOutFocusStart;
    protected float _SpriteDofOutFocusEnd;
}
