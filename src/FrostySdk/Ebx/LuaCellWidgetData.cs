/*
 * Declares the Ebx class LuaCellWidgetData, derived from WSUIWidgetEntityData, holding event ids,
 * property channels, data and decoration mappings, a size, list position values and a set of
 * flags. Each protected field backs one public property whose attributes carry its Ebx metadata
 * and FieldIndex, and whose accessors only read or replace the field. The collection and nested
 * mapping fields start as fresh objects, so a new instance holds no nulls there, while the numeric
 * and boolean fields start at zero and false.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ EbxClassMeta(50, 4, 116, "WSShared"), GuidAttribute("ca9dfd95-6fb5-e0c6-e861-38fcfa1271e6") ] 
    public class LuaCellWidgetData : WSUIWidgetEntityData
    {
        /// <summary>
        /// Starts empty; the setter stores whatever list is passed, so caller and widget then share
        /// one list instance, and null is not rejected.
        /// </summary>
        protected System.Collections.Generic.List<int> _EventIds = new System.Collections.Generic.List<int>();

        protected System.Collections.Generic.List<PropertyChannel> _Properties = new System.Collections.Generic.List<PropertyChannel>();

        protected PointerRef _DataMappingRef;

        /// <summary>
        /// Created per instance so each widget owns its own mapping; since LuaCellMapping compares
        /// by list reference, the mappings of two fresh widgets are unequal.
        /// </summary>
        protected LuaCellMapping _DataMapping = new LuaCellMapping();

        protected LuaDecorationMapping _DecorationMapping = new LuaDecorationMapping();

        protected Vec2 _DynamicSize = new Vec2();

        protected int _ListIndex;

        protected int _ListIndexWithoutCap;

        protected int _ListSize;

        protected ListCellPosition _Position;

        protected CString _AlternateRowLayerName;

        protected float _AnimationSpeed;

        protected bool _Enabled;

        protected bool _IsSelected;

        protected bool _HasLeftSibling;

        protected bool _HasRightSibling;

        protected bool _HasData;

        protected bool _IsListActive;

        protected bool _IsEnabled;

        protected bool _EnableAlternateRows;

        protected bool _AlternateRowsOdd;

        /// <summary>
        /// FieldIndex values are explicit and do not follow declaration order: the sixteen scalar
        /// properties fill 10 to 25 with no gaps, and the five list and mapping properties fill 26
        /// to 30.
        /// </summary>
        [ EbxFieldMetaAttribute(72, 52, null, true, 24822), FieldIndex(26) ] public System.Collections.Generic.List<int> EventIds { get => _EventIds; set => _EventIds = value; }

        [ EbxFieldMetaAttribute(72, 56, typeof(PropertyChannel), true, 36), FieldIndex(27) ] public System.Collections.Generic.List<PropertyChannel> Properties { get => _Properties; set => _Properties = value; }

        /// <summary>
        /// A PointerRef whose attribute names UIFieldDataMappings as its type, kept alongside the
        /// inline DataMapping value rather than replacing it.
        /// </summary>
        [ EbxFieldMetaAttribute(50, 60, typeof(UIFieldDataMappings), false, 0), FieldIndex(28) ] public PointerRef DataMappingRef { get => _DataMappingRef; set => _DataMappingRef = value; }

        [ EbxFieldMetaAttribute(36, 64, null, false, 0), FieldIndex(29) ] public LuaCellMapping DataMapping { get => _DataMapping; set => _DataMapping = value; }

        [ EbxFieldMetaAttribute(36, 68, null, false, 0), FieldIndex(30) ] public LuaDecorationMapping DecorationMapping { get => _DecorationMapping; set => _DecorationMapping = value; }

        [ EbxFieldMetaAttribute(26660, 72, null, false, 0), FieldIndex(11) ] public Vec2 DynamicSize { get => _DynamicSize; set => _DynamicSize = value; }

        /// <summary>
        /// ListIndex and ListIndexWithoutCap are independent fields; nothing here keeps them within
        /// ListSize or derives one from the other.
        /// </summary>
        [ EbxFieldMetaAttribute(24822, 80, null, false, 0), FieldIndex(12) ] public System.Int32 ListIndex { get => _ListIndex; set => _ListIndex = value; }

        [ EbxFieldMetaAttribute(24822, 84, null, false, 0), FieldIndex(14) ] public System.Int32 ListIndexWithoutCap { get => _ListIndexWithoutCap; set => _ListIndexWithoutCap = value; }

        [ EbxFieldMetaAttribute(24822, 88, null, false, 0), FieldIndex(15) ] public System.Int32 ListSize { get => _ListSize; set => _ListSize = value; }

        [ EbxFieldMetaAttribute(24714, 92, null, false, 0), FieldIndex(21) ] public ListCellPosition Position { get => _Position; set => _Position = value; }

        [ EbxFieldMetaAttribute(8310, 96, null, false, 0), FieldIndex(24) ] public CString AlternateRowLayerName { get => _AlternateRowLayerName; set => _AlternateRowLayerName = value; }

        [ EbxFieldMetaAttribute(24886, 100, null, false, 0), FieldIndex(25) ] public System.Single AnimationSpeed { get => _AnimationSpeed; set => _AnimationSpeed = value; }

        /// <summary>
        /// Enabled and IsEnabled are separate stored booleans; setting one leaves the other
        /// unchanged.
        /// </summary>
        [ EbxFieldMetaAttribute(24742, 104, null, false, 0), FieldIndex(10) ] public System.Boolean Enabled { get => _Enabled; set => _Enabled = value; }

        [ EbxFieldMetaAttribute(24742, 105, null, false, 0), FieldIndex(13) ] public System.Boolean IsSelected { get => _IsSelected; set => _IsSelected = value; }

        [ EbxFieldMetaAttribute(24742, 106, null, false, 0), FieldIndex(16) ] public System.Boolean HasLeftSibling { get => _HasLeftSibling; set => _HasLeftSibling = value; }

        [ EbxFieldMetaAttribute(24742, 107, null, false, 0), FieldIndex(17) ] public System.Boolean HasRightSibling { get => _HasRightSibling; set => _HasRightSibling = value; }

        [ EbxFieldMetaAttribute(24742, 108, null, false, 0), FieldIndex(18) ] public System.Boolean HasData { get => _HasData; set => _HasData = value; }

        [ EbxFieldMetaAttribute(24742, 109, null, false, 0), FieldIndex(19) ] public System.Boolean IsListActive { get => _IsListActive; set => _IsListActive = value; }

        [ EbxFieldMetaAttribute(24742, 110, null, false, 0), FieldIndex(20) ] public System.Boolean IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }

        [ EbxFieldMetaAttribute(24742, 111, null, false, 0), FieldIndex(22) ] public System.Boolean EnableAlternateRows { get => _EnableAlternateRows; set => _EnableAlternateRows = value; }

        [ EbxFieldMetaAttribute(24742, 112, null, false, 0), FieldIndex(23) ] public System.Boolean AlternateRowsOdd { get => _AlternateRowsOdd; set => _AlternateRowsOdd = value; }

    } // LuaCellWidgetData

} // FrostySdk.Ebx
