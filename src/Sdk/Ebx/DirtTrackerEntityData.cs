/*
 * Holds three bone names as CString values and two float rates for an entity derived from
 * EntityData. Each value sits in a protected field behind a property that only reads or writes it.
 * No value is checked, so empty names or negative rates pass through unchanged. Attributes give
 * each property a hash, field metadata and a field index.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "TormetroRenderingShared")]
	[GuidAttribute("53ffcb44-203f-8783-f5d3-fb427352732e")]
	[TypeInfoGuidAttribute("8783203f-d3f5-42fb-7352-732ef771ecfa")]
	[HashAttribute(-1069303343)]
	public class DirtTrackerEntityData : EntityData
	{
        protected CString _HipBone;
        protected CString _RightThigh;
        protected CString _LeftThigh;
        protected float _ContactRate;
        protected float _AccumulationRate;
		[HashAttribute(-712066688)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString HipBone
		{
			get
			{
				return this._HipBone;
			}
			set
			{
				this._HipBone = value;
			}
		}
		[HashAttribute(714904119)]
		[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString RightThigh
		{
			get
			{
				return this._RightThigh;
			}
			set
			{
				this._RightThigh = value;
			}
		}
		[HashAttribute(570546143)]
		[EbxFieldMetaAttribute(115, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString LeftThigh
		{
			get
			{
				return this._LeftThigh;
			}
			set
			{
				this._LeftThigh = value;
			}
		}
		/// <summary>
		/// ContactRate is declared before AccumulationRate but carries field index 5 against
		/// AccumulationRate's 4, so index order swaps these two.
		/// </summary>
		[HashAttribute(258276392)]
		[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float ContactRate
		{
			get
			{
				return this._ContactRate;
			}
			set
			{
				this._ContactRate = value;
			}
		}
		[HashAttribute(1578726083)]
		[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float AccumulationRate
		{
			get
			{
				return this._AccumulationRate;
			}
			set
			{
				this._AccumulationRate = value;
			}
		}
	}
}
