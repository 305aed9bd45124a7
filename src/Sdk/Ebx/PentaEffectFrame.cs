/*
 * A data container carrying three CString texts, six ints and four bool flags. Its id works like
 * PenaltyAimIndicatorFrame's: __Id reads through GetId, which returns the stored id, or a name
 * built from the runtime type when the stored id is empty. No other methods are declared.
 */
using System.Reflection;

namespace Sdk.Ebx;

[Guid("a3bcf2e7-5a9a-b559-b395-d0b01f0e7af5")]
[Hash(-641024606)]
[EbxClassMeta(49, 8, 48, "TormetroEffectsSystemShared")]
public class PentaEffectFrame : DataContainer
{
    /// <summary>
    /// Raw stored id, written only by the __Id setter and read only by GetId.
    /// </summary>
    protected CString __id;
    [IsTransient] [DisplayName("Id")] [Category("Annotations")] [EbxFieldMeta(8310, 8u, null, false, 0)] [FieldIndex(-2)]
    public CString __Id
    {
        // Worked out on each read, so toggling DisplayModuleInClassId later changes what an unset
        // id reports.
        get => GetId();
        set => __id = value;
    }

    [Hash(92051349)]
    [EbxFieldMeta(115, 24u, null, false, 0)]
    [FieldIndex(0)]
    public CString ClockTime { get => _ClockTime; set => _ClockTime = value; }
    /// <summary>
    /// The CString members have no initialiser, so each holds the CString default until it is
    /// assigned.
    /// </summary>
    protected CString _ClockTime;

    [Hash(-1046617266)]
    [EbxFieldMeta(115, 32u, null, false, 0)]
    [FieldIndex(1)]
    public CString PlayerDisplayName { get => _PlayerDisplayName; set => _PlayerDisplayName = value; }
    protected CString _PlayerDisplayName;

    [Hash(-170225901)]
    [EbxFieldMeta(115, 40u, null, false, 0)]
    [FieldIndex(2)]
    public CString TeamAbbr { get => _TeamAbbr; set => _TeamAbbr = value; }
    protected CString _TeamAbbr;

    [Hash(701776748)]
    [EbxFieldMeta(16627, 48u, null, false, 0)]
    [FieldIndex(5)]
    public int PlayerDbId { get => _PlayerDbId; set => _PlayerDbId = value; }
    /// <summary>
    /// FieldIndex values of the six ints run 5, 6, 3, 8, 4, 7 in declaration order, so index order
    /// differs from declaration order.
    /// </summary>
    protected int _PlayerDbId;

    [Hash(1646638844)]
    [EbxFieldMeta(16627, 52u, null, false, 0)]
    [FieldIndex(6)]
    public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
    protected int _PlayerId;

    [Hash(-1092791574)]
    [EbxFieldMeta(16627, 56u, null, false, 0)]
    [FieldIndex(3)]
    public int EventType { get => _EventType; set => _EventType = value; }
    protected int _EventType;

    [Hash(1545059234)]
    [EbxFieldMeta(16627, 60u, null, false, 0)]
    [FieldIndex(8)]
    public int PlatformId { get => _PlatformId; set => _PlatformId = value; }
    protected int _PlatformId;

    [Hash(11856605)]
    [EbxFieldMeta(16627, 64u, null, false, 0)]
    [FieldIndex(4)]
    public int HalfType { get => _HalfType; set => _HalfType = value; }
    protected int _HalfType;

    [Hash(544744097)]
    [EbxFieldMeta(16627, 68u, null, false, 0)]
    [FieldIndex(7)]
    public int StadiumId { get => _StadiumId; set => _StadiumId = value; }
    protected int _StadiumId;

    [Hash(442138761)]
    [EbxFieldMeta(16547, 72u, null, false, 0)]
    [FieldIndex(10)]
    public bool IsInFut { get => _IsInFut; set => _IsInFut = value; }
    /// <summary>
    /// The four bools carry FieldIndex 10, 11, 12 and 9 in declaration order.
    /// </summary>
    protected bool _IsInFut;

    [Hash(-858810929)]
    [EbxFieldMeta(16547, 73u, null, false, 0)]
    [FieldIndex(11)]
    public bool IsInPlayerCareer { get => _IsInPlayerCareer; set => _IsInPlayerCareer = value; }
    protected bool _IsInPlayerCareer;

    [Hash(1800756998)]
    [EbxFieldMeta(16547, 74u, null, false, 0)]
    [FieldIndex(12)]
    public bool IsInManagerCareer { get => _IsInManagerCareer; set => _IsInManagerCareer = value; }
    protected bool _IsInManagerCareer;

    [Hash(860339665)]
    [EbxFieldMeta(16547, 75u, null, false, 0)]
    [FieldIndex(9)]
    public bool IsInClubs { get => _IsInClubs; set => _IsInClubs = value; }
    protected bool _IsInClubs;

    /// <summary>
    /// Virtual, so a subclass can override the naming; one that keeps it gets its own runtime type
    /// name.
    /// </summary>
    protected virtual CString GetId()
    {
        // Only an empty stored id triggers the fallback, and the built name is not cached in __id.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var typeAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty namespace drops the prefix rather than producing
                // a name that starts with a dot.
                if (typeAttribute is not null && typeAttribute.Namespace != "")
                {
                    // e.g. "TormetroEffectsSystemShared.PentaEffectFrame" when the module flag is on.
                    return typeAttribute.Namespace + "." + GetType().Name;
                }
            }
            // With the flag off, this type reports just PentaEffectFrame.
            return GetType().Name;
        }
        return __id;
    }
}
