namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "FieldInteractionDebugEntityData"
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "PlanarGrassShared")]
	[GuidAttribute("3793d5dd-8cc6-c636-e858-d1688a71c27d")]
	[HashAttribute(850561574)]
	public class FieldInteractionDebugEntityData : global::Sdk.Ebx.EntityData
	{
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "XZOffset"
		/// </summary>
		[HashAttribute(-321731713)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.Vec2 XZOffset
		{
			get
			{
				return this._XZOffset;
			}
			set
			{
				this._XZOffset = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "Count"
		/// </summary>
		[HashAttribute(707760948)]
		[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				this._Count = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "Realm"
		/// </summary>
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 44, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "Frequency"
		/// </summary>
		[HashAttribute(289633748)]
		[EbxFieldMetaAttribute(16643, 48, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint Frequency
		{
			get
			{
				return this._Frequency;
			}
			set
			{
				this._Frequency = value;
			}
		}
		
		/// <summary>
		/// Starts as a new Vec2 so XZOffset is non-null on a fresh object; assigning null through
		/// the setter is not blocked.
		/// </summary>
		protected global::Sdk.Ebx.Vec2 _XZOffset = new global::Sdk.Ebx.Vec2();
		
		/// <summary>
		/// Count and Frequency are uint, so a negative value cannot be stored; a zero value is kept
		/// as is.
		/// </summary>
		protected uint _Count;
		
		/// <summary>
		/// Backing fields are listed in a different order from both FieldIndex and the second meta
		/// number, so reordering them here changes nothing those attributes describe.
		/// </summary>
		protected global::Sdk.Ebx.Realm _Realm;
		
		protected uint _Frequency;
	}
}
