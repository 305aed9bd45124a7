/*
 * Describes a list UI element as an Ebx class derived from ListElementData: a data input
 * reference, a list of LuaListData sources, cell size and spacing, row and selection settings,
 * sort and data-type enums, and filter flags. Each protected field backs one public property that
 * only reads or replaces it, tagged with Ebx metadata and an explicit FieldIndex. It defines no
 * Equals or GetHashCode and no logic that ties these settings together.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(50, 16, 288, "WSShared"), GuidAttribute("a3b30720-9ea7-5d5f-3ed6-a659fb92f868") ] 
    public class LuaListElementData : ListElementData
    {
        protected PointerRef _DataInput;

        /// <summary>
        /// Starts as an empty list for each instance; the setter stores the given list without
        /// copying it.
        /// </summary>
        protected System.Collections.Generic.List<LuaListData> _ListData = new System.Collections.Generic.List<LuaListData>();

        protected UIElementSize _CellSize = new UIElementSize();

        protected System.Single _Spacing;

        protected System.Single _SoftEdge;

        /// <summary>
        /// MaxRows, DefaultSelectedIndex, DataSize and SourceOffset are plain ints defaulting to
        /// zero; nothing here checks them against each other or against the ListData count.
        /// </summary>
        protected System.Int32 _MaxRows;

        protected System.Int32 _DefaultSelectedIndex;

        protected System.Int32 _DataSize;

        protected System.Int32 _SourceOffset;

        /// <summary>
        /// SortBy, SortClassRankup and DataType are enum fields whose zero value is the default
        /// until set.
        /// </summary>
        protected LuaListSortingStrategy _SortBy;

        protected LuaListClassRankupSortingStrategy _SortClassRankup;

        protected LuaListDataType _DataType;

        protected System.Boolean _Horizontal;

        protected System.Boolean _CellsUseDynamicSize;

        /// <summary>
        /// The filter booleans all default to false and are stored independently; EnableFiltering
        /// is not consulted by any other member here.
        /// </summary>
        protected System.Boolean _FilterZeros;

        protected System.Boolean _FilterAIPlayers;

        protected System.Boolean _EnableFiltering;

        protected System.Boolean _FilterMilestonesPerGameMode;

        protected System.Boolean _FilterUngroupedMilestones;

        protected System.Boolean _FilterFinishedPreviousRound;

        /// <summary>
        /// The twenty properties take FieldIndex 23 to 42 once each, in an order unlike the
        /// declarations: Horizontal is 23, Spacing 24 and ListData 41.
        /// </summary>
        [ EbxFieldMetaAttribute(50, 224, typeof(DataContainer), false, 0), FieldIndex(31) ] public PointerRef DataInput { get => _DataInput; set => _DataInput = value; }

        [ EbxFieldMetaAttribute(72, 228, typeof(LuaListData), true, 36), FieldIndex(41) ] public System.Collections.Generic.List<LuaListData> ListData { get => _ListData; set => _ListData = value; }

        /// <summary>
        /// CellSize is created together with the element, so it is not null on a fresh instance.
        /// </summary>
        [ EbxFieldMetaAttribute(18468, 232), FieldIndex(25) ] public UIElementSize CellSize { get => _CellSize; set => _CellSize = value; }

        [ EbxFieldMetaAttribute(24886, 240), FieldIndex(24) ] public System.Single Spacing { get => _Spacing; set => _Spacing = value; }

        [ EbxFieldMetaAttribute(24886, 244), FieldIndex(26) ] public System.Single SoftEdge { get => _SoftEdge; set => _SoftEdge = value; }

        [ EbxFieldMetaAttribute(24822, 248), FieldIndex(27) ] public System.Int32 MaxRows { get => _MaxRows; set => _MaxRows = value; }

        [ EbxFieldMetaAttribute(24822, 252), FieldIndex(29) ] public System.Int32 DefaultSelectedIndex { get => _DefaultSelectedIndex; set => _DefaultSelectedIndex = value; }

        [ EbxFieldMetaAttribute(24822, 256), FieldIndex(30) ] public System.Int32 DataSize { get => _DataSize; set => _DataSize = value; }

        [ EbxFieldMetaAttribute(24822, 260), FieldIndex(32) ] public System.Int32 SourceOffset { get => _SourceOffset; set => _SourceOffset = value; }

        [ EbxFieldMetaAttribute(24714, 264), FieldIndex(39) ] public LuaListSortingStrategy SortBy { get => _SortBy; set => _SortBy = value; }

        [ EbxFieldMetaAttribute(24714, 268), FieldIndex(40) ] public LuaListClassRankupSortingStrategy SortClassRankup { get => _SortClassRankup; set => _SortClassRankup = value; }

        [ EbxFieldMetaAttribute(24714, 272), FieldIndex(42) ] public LuaListDataType DataType { get => _DataType; set => _DataType = value; }

        [ EbxFieldMetaAttribute(24742, 276), FieldIndex(23) ] public System.Boolean Horizontal { get => _Horizontal; set => _Horizontal = value; }

        /// <summary>
        /// CellsUseDynamicSize is only stored; nothing here links it to CellSize.
        /// </summary>
        [ EbxFieldMetaAttribute(24742, 277), FieldIndex(28) ] public System.Boolean CellsUseDynamicSize { get => _CellsUseDynamicSize; set => _CellsUseDynamicSize = value; }

        [ EbxFieldMetaAttribute(24742, 278), FieldIndex(33) ] public System.Boolean FilterZeros { get => _FilterZeros; set => _FilterZeros = value; }

        [ EbxFieldMetaAttribute(24742, 279), FieldIndex(34) ] public System.Boolean FilterAIPlayers { get => _FilterAIPlayers; set => _FilterAIPlayers = value; }

        [ EbxFieldMetaAttribute(24742, 280), FieldIndex(35) ] public System.Boolean EnableFiltering { get => _EnableFiltering; set => _EnableFiltering = value; }

        [ EbxFieldMetaAttribute(24742, 281), FieldIndex(36) ] public System.Boolean FilterMilestonesPerGameMode { get => _FilterMilestonesPerGameMode; set => _FilterMilestonesPerGameMode = value; }

        [ EbxFieldMetaAttribute(24742, 282), FieldIndex(37) ] public System.Boolean FilterUngroupedMilestones { get => _FilterUngroupedMilestones; set => _FilterUngroupedMilestones = value; }

        [ EbxFieldMetaAttribute(24742, 283), FieldIndex(38) ] public System.Boolean FilterFinishedPreviousRound { get => _FilterFinishedPreviousRound; set => _FilterFinishedPreviousRound = value; }

    } // LuaListElementData

} // FrostySdk.Ebx
