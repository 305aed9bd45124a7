namespace Sdk.Ebx
{
	/// <summary>
	/// Three CString fields each take 8 bytes (offsets 32, 40, 48). The two floats follow at 56 and
	/// 60.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "TormetroRenderingShared")]
	[global::GuidAttribute("53ffcb44-203f-8783-f5d3-fb427352732e")]
	[global::TypeInfoGuidAttribute("8783203f-d3f5-42fb-7352-732ef771ecfa")]
	[global::HashAttribute(-1069303343)]
	public class DirtTrackerEntityData : EntityData
	{
        protected global::Sdk.CString _HipBone;
        protected global::Sdk.CString _RightThigh;
        protected global::Sdk.CString _LeftThigh;
        protected float _ContactRate;
        protected float _AccumulationRate;
		[global::HashAttribute(-712066688)]
		[global::EbxFieldMetaAttribute((ushort)115, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.CString HipBone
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
		[global::HashAttribute(714904119)]
		[global::EbxFieldMetaAttribute((ushort)115, 40u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.CString RightThigh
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
		[global::HashAttribute(570546143)]
		[global::EbxFieldMetaAttribute((ushort)115, 48u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public global::Sdk.CString LeftThigh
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
		/// ContactRate has index 5 but comes before AccumulationRate, which has index 4. The offset
		/// decides the byte position, not the index.
		/// </summary>
		[global::HashAttribute(258276392)]
		[global::EbxFieldMetaAttribute((ushort)16691, 56u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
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
		[global::HashAttribute(1578726083)]
		[global::EbxFieldMetaAttribute((ushort)16691, 60u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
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
