/*
 * A data container that pairs an event name and display text with a SmartStatsType. It also has an
 * identifier whose getter falls back to a name built from the runtime type when no id has been
 * stored.
 */
using System;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
[Guid("7bb75e54-6919-8531-3140-a30cc72d9a61")]
[TypeInfoGuid("85316919-4031-0ca3-c72d-9a61d2eb7c1e")]
[Hash(146126770)]
public class SmartStatsMapping : DataContainer
{
    protected CString __id;
    protected CString _EventName;
    protected CString _DisplayText;
    protected SmartStatsType _StatType;

    /// <summary>
    /// The setter stores into __id, but the getter returns GetId(), so writing an empty value reads
    /// back as the type-based name.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id { get { return GetId(); } set { __id = value; } }

    [Hash(368852155)]
    [EbxFieldMeta(8307, 24, null, false, 0)]
    [FieldIndex(0)]
    public CString EventName { get { return _EventName; } set { _EventName = value; } }

    [Hash(424408658)]
    [EbxFieldMeta(8307, 32, null, false, 0)]
    [FieldIndex(1)]
    public CString DisplayText { get { return _DisplayText; } set { _DisplayText = value; } }

    [Hash(-2077127844)]
    [EbxFieldMeta(24709, 40, null, false, 0)]
    [FieldIndex(2)]
    public SmartStatsType StatType { get { return _StatType; } set { _StatType = value; } }

    /// <summary>
    /// Virtual so that subclasses can supply their own id, and GetType() gives the runtime type, so
    /// a subclass gets its own name. With DisplayModuleInClassId set and a Namespace of
    /// FootballAudioExtensionShared, the result is FootballAudioExtensionShared.SmartStatsMapping.
    /// Without the flag, or with no attribute or an empty Namespace, the result is just
    /// SmartStatsMapping.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attr != null && attr.Namespace != "")
                {
                    return attr.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
        return __id;
    }
}
}
