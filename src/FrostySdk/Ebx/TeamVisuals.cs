/*
 * Holds a team's three colors as Vec4 values, an AssetName string and a list of references tied to
 * the Loadout type, on top of Asset. Properties are plain get and set over protected fields. The
 * colors and the list are created for each instance by their initializers, so a new object starts
 * with three new Vec4 values and an empty, non-null list.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 80, "FootballCharacterExtensionShared")]
	[GuidAttribute("0c87c2de-0437-3097-a71b-59ced4ff4dc1")]
    public class TeamVisuals : Asset
    {
		/// <summary>
		/// The colors are declared tertiary, secondary, primary at meta values 32, 48 and 64,
		/// sixteen apart, while their FieldIndex values run the other way: 5, 4, 3.
		/// </summary>
		[HashAttribute(1213545489)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 TertiaryColor
        {
            get
            {
	            return this._TertiaryColor;
            }
            set
            {
	            this._TertiaryColor = value;
            }
        }
        protected Vec4 _TertiaryColor = new Vec4();
        
		[FieldIndex(4)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[HashAttribute(334349929)]
		public Vec4 SecondaryColor
        {
            get
            {
	            return this._SecondaryColor;
            }
            set
            {
	            this._SecondaryColor = value;
            }
        }
        protected Vec4 _SecondaryColor = new Vec4();
        
		[EbxFieldMeta(26658, 64, null, false, 0)]
		[HashAttribute(67479358)]
		[FieldIndex(3)]
		public Vec4 PrimaryColor
        {
            get
            {
	            return this._PrimaryColor;
            }
            set
            {
	            this._PrimaryColor = value;
            }
        }
        protected Vec4 _PrimaryColor = new Vec4();
        
		[EbxFieldMeta(8307, 80, null, false, 0)]
		[HashAttribute(975773265)]
		[FieldIndex(1)]
		public CString AssetName
        {
            get
            {
	            return this._AssetName;
            }
            set
            {
	            this._AssetName = value;
            }
        }
        protected CString _AssetName = default(CString);
        
		/// <summary>
		/// Loadouts is the only field here whose fourth EbxFieldMeta argument is true, and its
		/// metadata names Loadout as the type.
		/// </summary>
		[HashAttribute(-309624813)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 88, typeof(Loadout), true, 49)]
		public List<PointerRef> Loadouts
        {
            get
            {
	            return this._Loadouts;
            }
            // The setter replaces the whole list, null included, after which the non-null starting
            // list is gone.
            set
            {
	            this._Loadouts = value;
            }
        }
        protected List<PointerRef> _Loadouts = new List<PointerRef>();
    }
}
