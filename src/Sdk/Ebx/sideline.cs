/*
 * An attribute data asset of sideline limits: eleven Int32 values and four Boolean switches. Each
 * is a protected field behind a property that reads and writes it directly. No property validates
 * its value, so zero or negative numbers, and combinations such as MaxPrimarySidelineEntities
 * larger than MaxSidelineEntities, are stored as given. Every field starts at zero or false until
 * it is set.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 64, "FootballAttribsysShared")]
[Guid("936949ce-7139-797b-a01a-d9c35c6ade5e")]
[TypeInfoGuid("797b7139-1aa0-c3d9-5c6a-de5e8f9c6d35")]
[Hash(434384548)]
public class sideline : AttribsysDataAsset
{
    /// <summary>
    /// The Int32 fields are not declared in FieldIndex order. MaxSidelineEntities is 1, but
    /// MaxNonPlayerUpgradableSetPriority, declared second, is 13. By index, the integers take 1
    /// through 9, the flags 10 through 12, two more integers 13 and 14, and a final flag 15.
    /// </summary>
    protected Int32 _MaxSidelineEntities;
    protected Int32 _MaxNonPlayerUpgradableSetPriority;
    protected Int32 _MaxPrimarySidelineEntities;
    protected Int32 _MaxPlayerInstancesPerType;
    protected Int32 _MaxNonPlayerUpgradableEntities;
    protected Int32 _MaxSidelineAuditions;
    protected Int32 _MaxAlwaysUniqueSidelineEntities;
    protected Int32 _MaxCrowdCharacters;
    protected Int32 _MaxAlwaysPrimarySidelineEntities;
    protected Int32 _MaxPlayerEntitiesPerSideline;
    protected Int32 _MaxAnimStateStreams;
    /// <summary>
    /// The four Booleans are grouped after the integers. EnableSidelineInteractions has FieldIndex
    /// 10, while its Media and Trainers variants have 12 and 11, the reverse of how they are
    /// declared.
    /// </summary>
    protected Boolean _EnableSidelineInteractions;
    protected Boolean _HasUpgradedFoundationFormations;
    protected Boolean _EnableSidelineInteractionsMedia;
    protected Boolean _EnableSidelineInteractionsTrainers;

    [Hash(-1411732550)]
    [EbxFieldMeta(24819, 32, null, false, 0)]
    [FieldIndex(1)]
    public Int32 MaxSidelineEntities { get { return _MaxSidelineEntities; } set { _MaxSidelineEntities = value; } }

    [Hash(-1503997020)]
    [EbxFieldMeta(24819, 36, null, false, 0)]
    [FieldIndex(13)]
    public Int32 MaxNonPlayerUpgradableSetPriority { get { return _MaxNonPlayerUpgradableSetPriority; } set { _MaxNonPlayerUpgradableSetPriority = value; } }

    [Hash(1795888073)]
    [EbxFieldMeta(24819, 40, null, false, 0)]
    [FieldIndex(2)]
    public Int32 MaxPrimarySidelineEntities { get { return _MaxPrimarySidelineEntities; } set { _MaxPrimarySidelineEntities = value; } }

    [Hash(1630786362)]
    [EbxFieldMeta(24819, 44, null, false, 0)]
    [FieldIndex(7)]
    public Int32 MaxPlayerInstancesPerType { get { return _MaxPlayerInstancesPerType; } set { _MaxPlayerInstancesPerType = value; } }

    [Hash(-795349155)]
    [EbxFieldMeta(24819, 48, null, false, 0)]
    [FieldIndex(8)]
    public Int32 MaxNonPlayerUpgradableEntities { get { return _MaxNonPlayerUpgradableEntities; } set { _MaxNonPlayerUpgradableEntities = value; } }

    /// <summary>
    /// MaxSidelineAuditions has FieldIndex 14, which places it just after
    /// MaxNonPlayerUpgradableSetPriority at 13 and before the last flag.
    /// </summary>
    [Hash(-1287680042)]
    [EbxFieldMeta(24819, 52, null, false, 0)]
    [FieldIndex(14)]
    public Int32 MaxSidelineAuditions { get { return _MaxSidelineAuditions; } set { _MaxSidelineAuditions = value; } }

    [Hash(-1680609500)]
    [EbxFieldMeta(24819, 56, null, false, 0)]
    [FieldIndex(3)]
    public Int32 MaxAlwaysUniqueSidelineEntities { get { return _MaxAlwaysUniqueSidelineEntities; } set { _MaxAlwaysUniqueSidelineEntities = value; } }

    [Hash(-1148189531)]
    [EbxFieldMeta(24819, 60, null, false, 0)]
    [FieldIndex(5)]
    public Int32 MaxCrowdCharacters { get { return _MaxCrowdCharacters; } set { _MaxCrowdCharacters = value; } }

    [Hash(1541863856)]
    [EbxFieldMeta(24819, 64, null, false, 0)]
    [FieldIndex(4)]
    public Int32 MaxAlwaysPrimarySidelineEntities { get { return _MaxAlwaysPrimarySidelineEntities; } set { _MaxAlwaysPrimarySidelineEntities = value; } }

    [Hash(-1176372751)]
    [EbxFieldMeta(24819, 68, null, false, 0)]
    [FieldIndex(6)]
    public Int32 MaxPlayerEntitiesPerSideline { get { return _MaxPlayerEntitiesPerSideline; } set { _MaxPlayerEntitiesPerSideline = value; } }

    [Hash(1017315536)]
    [EbxFieldMeta(24819, 72, null, false, 0)]
    [FieldIndex(9)]
    public Int32 MaxAnimStateStreams { get { return _MaxAnimStateStreams; } set { _MaxAnimStateStreams = value; } }

    [Hash(-797551913)]
    [EbxFieldMeta(24739, 76, null, false, 0)]
    [FieldIndex(10)]
    public Boolean EnableSidelineInteractions { get { return _EnableSidelineInteractions; } set { _EnableSidelineInteractions = value; } }

    /// <summary>
    /// HasUpgradedFoundationFormations carries the highest FieldIndex, 15, even though it is
    /// declared second among the Booleans.
    /// </summary>
    [Hash(863877004)]
    [EbxFieldMeta(24739, 77, null, false, 0)]
    [FieldIndex(15)]
    public Boolean HasUpgradedFoundationFormations { get { return _HasUpgradedFoundationFormations; } set { _HasUpgradedFoundationFormations = value; } }

    [Hash(1342566634)]
    [EbxFieldMeta(24739, 78, null, false, 0)]
    [FieldIndex(12)]
    public Boolean EnableSidelineInteractionsMedia { get { return _EnableSidelineInteractionsMedia; } set { _EnableSidelineInteractionsMedia = value; } }

    /// <summary>
    /// Like the other three flags, this starts as false, and nothing here ties its value to
    /// EnableSidelineInteractions.
    /// </summary>
    [Hash(-89293481)]
    [EbxFieldMeta(24739, 79, null, false, 0)]
    [FieldIndex(11)]
    public Boolean EnableSidelineInteractionsTrainers { get { return _EnableSidelineInteractionsTrainers; } set { _EnableSidelineInteractionsTrainers = value; } }
}
}
