/*
 * Entity data that holds an Int32 MaxStatCount and a Boolean ActivateOnCreation, each exposed
 * through a plain property.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
[Guid("ccf00032-e908-64c5-31fd-b6ab561113e4")]
[TypeInfoGuid("64c5e908-fd31-abb6-5611-13e4056de088")]
[Hash(-376837364)]
public class SmartStatsListenerEntityData : EntityData
{
    /// <summary>
    /// Nothing here bounds MaxStatCount, so zero or negative values are stored as given.
    /// ActivateOnCreation starts as false.
    /// </summary>
    protected Int32 _MaxStatCount;
    protected Boolean _ActivateOnCreation;

    [Hash(-526438233)]
    [EbxFieldMeta(24819, 32, null, false, 0)]
    [FieldIndex(1)]
    public Int32 MaxStatCount { get { return _MaxStatCount; } set { _MaxStatCount = value; } }

    [Hash(1215826944)]
    [EbxFieldMeta(24739, 36, null, false, 0)]
    [FieldIndex(2)]
    public Boolean ActivateOnCreation { get { return _ActivateOnCreation; } set { _ActivateOnCreation = value; } }
}
}
