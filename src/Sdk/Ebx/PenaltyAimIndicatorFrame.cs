/*
 * A data container holding an aim position, two LinearTransform values, several floats and six
 * bool flags. Its Id is computed rather than stored: reading __Id calls GetId. When the stored id
 * is empty, GetId builds a name from the runtime type, prefixed by the EbxClassMeta namespace if
 * the global flag is on. The class declares no Equals or GetHashCode.
 */
using System.Reflection;

namespace Sdk.Ebx;

[Guid("1281fd24-e301-b817-4c82-3a4d7f35e459")]
[Hash(1605824396)]
[EbxClassMeta(49, 16, 192, "TormetroBroadcastingShared")]
public class PenaltyAimIndicatorFrame : DataContainer
{
    /// <summary>
    /// Backing store for __Id; only the setter writes it, and only GetId reads it.
    /// </summary>
    protected CString __id;
    [IsTransient] [DisplayName("Id")] [Category("Annotations")] [EbxFieldMeta(8310, 8u, null, false, 0)] [FieldIndex(-2)]
    public CString __Id
    {
        // A read never returns an empty stored id: after setting "" a read yields the type-based
        // name instead.
        get => GetId();
        set => __id = value;
    }

    [Hash(1858431613)]
    [EbxFieldMeta(16691, 24u, null, false, 0)]
    [FieldIndex(13)]
    public float ComposureIdealZoneSize { get => _ComposureIdealZoneSize; set => _ComposureIdealZoneSize = value; }
    protected float _ComposureIdealZoneSize;

    [Hash(-195622558)]
    [EbxFieldMeta(16691, 28u, null, false, 0)]
    [FieldIndex(12)]
    public float ComposureScore { get => _ComposureScore; set => _ComposureScore = value; }
    protected float _ComposureScore;

    [Hash(-19744236)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(5)]
    public LinearTransform ArrowShadowTransform { get => _ArrowShadowTransform; set => _ArrowShadowTransform = value; }
    /// <summary>
    /// Both transforms and AimPosition start as new objects, so reading them on a fresh instance
    /// never returns null.
    /// </summary>
    protected LinearTransform _ArrowShadowTransform = new ();

    [Hash(1493466531)]
    [EbxFieldMeta(16418, 96u, null, false, 0)]
    [FieldIndex(4)]
    public LinearTransform ArrowTransform { get => _ArrowTransform; set => _ArrowTransform = value; }
    protected LinearTransform _ArrowTransform = new ();

    [Hash(-1627139549)]
    [EbxFieldMeta(16418, 160u, null, false, 0)]
    [FieldIndex(3)]
    public Vec3 AimPosition { get => _AimPosition; set => _AimPosition = value; }
    protected Vec3 _AimPosition = new ();

    [Hash(173080201)]
    [EbxFieldMeta(16691, 176u, null, false, 0)]
    [FieldIndex(11)]
    public float ComposureMeter { get => _ComposureMeter; set => _ComposureMeter = value; }
    protected float _ComposureMeter;

    [Hash(-1237365962)]
    [EbxFieldMeta(16691, 180u, null, false, 0)]
    [FieldIndex(2)]
    public float AimErrorRadius { get => _AimErrorRadius; set => _AimErrorRadius = value; }
    protected float _AimErrorRadius;

    [Hash(1021875857)]
    [EbxFieldMeta(16691, 184u, null, false, 0)]
    [FieldIndex(8)]
    public float PowerBar { get => _PowerBar; set => _PowerBar = value; }
    protected float _PowerBar;

    /// <summary>
    /// FieldIndex values of the six bools run 0, 1, 7, 6, 10, 9 in declaration order, so index
    /// order does not track layout.
    /// </summary>
    [Hash(695235320)]
    [EbxFieldMeta(16547, 188u, null, false, 0)]
    [FieldIndex(0)]
    public bool IsShowIndiactor { get => _IsShowIndiactor; set => _IsShowIndiactor = value; }
    protected bool _IsShowIndiactor;

    [Hash(-88582236)]
    [EbxFieldMeta(16547, 189u, null, false, 0)]
    [FieldIndex(1)]
    public bool IsPenaltyKickSetPiece { get => _IsPenaltyKickSetPiece; set => _IsPenaltyKickSetPiece = value; }
    protected bool _IsPenaltyKickSetPiece;

    [Hash(-1908331602)]
    [EbxFieldMeta(16547, 190u, null, false, 0)]
    [FieldIndex(7)]
    public bool AimPosNearPost { get => _AimPosNearPost; set => _AimPosNearPost = value; }
    protected bool _AimPosNearPost;

    [Hash(980066208)]
    [EbxFieldMeta(16547, 191u, null, false, 0)]
    [FieldIndex(6)]
    public bool AimPosInNet { get => _AimPosInNet; set => _AimPosInNet = value; }
    protected bool _AimPosInNet;

    [Hash(428818449)]
    [EbxFieldMeta(16547, 192u, null, false, 0)]
    [FieldIndex(10)]
    public bool ComposureMeterEnabled { get => _ComposureMeterEnabled; set => _ComposureMeterEnabled = value; }
    protected bool _ComposureMeterEnabled;

    [Hash(-1873305478)]
    [EbxFieldMeta(16547, 193u, null, false, 0)]
    [FieldIndex(9)]
    public bool IsCGDPenaltyKickAimEnabled { get => _IsCGDPenaltyKickAimEnabled; set => _IsCGDPenaltyKickAimEnabled = value; }
    protected bool _IsCGDPenaltyKickAimEnabled;

    /// <summary>
    /// Virtual, so a subclass can replace this naming. GetType() gives the runtime type, so a
    /// subclass that keeps this method reports its own class name.
    /// </summary>
    protected virtual CString GetId()
    {
        // A non-empty stored id is returned as is; only an empty one triggers the fallback, which
        // is rebuilt on every call and never written back to __id.
        if (__id == "")
        {
            // With the global flag on, the name is prefixed by the class meta namespace, e.g.
            // "TormetroBroadcastingShared.PenaltyAimIndicatorFrame".
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var typeAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // Drops the prefix when the attribute is missing or its namespace is empty;
                // otherwise the name would begin with a dot.
                if (typeAttribute is not null && typeAttribute.Namespace != "")
                {
                    return typeAttribute.Namespace + "." + GetType().Name;
                }
            }
            // When the flag is off or no usable namespace exists, this returns the bare class
            // name, e.g. PenaltyAimIndicatorFrame.
            return GetType().Name;
        }
        return __id;
    }
}
