/*
 * Describes a telemetry log event for a co-op season result: a new division number, a content type
 * code and a reference whose metadata types it as PowContent. The snake_case names are kept as
 * declared. The FieldIndex order (new_coop_division 0, pow_contentType 1, pow_content 2) differs
 * from the declaration order.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x18, "TORMETROGameShared")]
[Guid("283bbb9f-d574-ab87-27e0-65f0b978f2bf")]
[TypeInfoGuid("ab87d574-e027-f065-b978-f2bf08246677")]
[Hash(649897311)]
public class CoopSeasonResult_ReferenceEvent : TelemetryLogEvent
{
    #region -- Fields --
    protected PointerRef _pow_content;
    protected int _new_coop_division;
    /// <summary>
    /// A plain int stored apart from pow_content. Nothing in this class keeps the two values
    /// consistent.
    /// </summary>
    protected int _pow_contentType;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0xC57AC16A
    /// </summary>
    [Hash(-981810838)]
    [EbxFieldMeta(0x0031, 0x18, typeof(PowContent), false, 0x0)]
    [FieldIndex(2)]
    public PointerRef pow_content
    {
        get { return _pow_content; }
        set { _pow_content = value; }
    }

    /// <summary>
    /// hash: 0xCA048F2B
    /// </summary>
    [Hash(-905670869)]
    [EbxFieldMeta(0x40F3, 0x20, null, false, 0x0)]
    [FieldIndex(0)]
    public int new_coop_division
    {
        get { return _new_coop_division; }
        set { _new_coop_division = value; }
    }

    /// <summary>
    /// hash: 0xE059DAC7
    /// </summary>
    [Hash(-530982201)]
    [EbxFieldMeta(0x40F3, 0x24, null, false, 0x0)]
    [FieldIndex(1)]
    public int pow_contentType
    {
        get { return _pow_contentType; }
        set { _pow_contentType = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
