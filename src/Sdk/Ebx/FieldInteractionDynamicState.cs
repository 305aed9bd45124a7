namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "FieldInteractionDynamicState"
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 16, "PlanarGrass")]
	[GuidAttribute("9afe676f-6e8e-49b9-821c-3928231c00b9")]
	[HashAttribute(-1177964796)]
	public class FieldInteractionDynamicState
	{
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "DynamicInteractions"
		/// </summary>
		[HashAttribute(-1002786187)]
		[EbxFieldMetaAttribute(68, 0, typeof(global::Sdk.Ebx.InteractionDynamicData), true, 34)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionDynamicData> DynamicInteractions
		{
			get
			{
				return this._DynamicInteractions;
			}
			set
			{
				this._DynamicInteractions = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "CurrentSimTime"
		/// </summary>
		[HashAttribute(102950882)]
		[EbxFieldMetaAttribute(16627, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int CurrentSimTime
		{
			get
			{
				return this._CurrentSimTime;
			}
			set
			{
				this._CurrentSimTime = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "SnapshotTime"
		/// </summary>
		[HashAttribute(-1634499572)]
		[EbxFieldMetaAttribute(16627, 12, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int SnapshotTime
		{
			get
			{
				return this._SnapshotTime;
			}
			set
			{
				this._SnapshotTime = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "FieldFlagChanged0"
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 16, null, false, 0)]
		[FieldIndexAttribute(4)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "ResetInstance"
		/// </summary>
		[HashAttribute(1577828147)]
		[EbxFieldMetaAttribute(16547, 17, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool ResetInstance
		{
			get
			{
				return this._ResetInstance;
			}
			set
			{
				this._ResetInstance = value;
			}
		}
		
		/// <summary>
		/// Two states are equal only when all five properties match. The list is compared with ==,
		/// which for List is reference identity, so two separate lists with the same items are not
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// If obj is null or not an EBX object
			if ((obj == null) || (!(obj is global::Sdk.Ebx.FieldInteractionDynamicState))) {
				// A null object or any other type is never equal, including types that only share
				// these property names.
				return false;
			}
			global::Sdk.Ebx.FieldInteractionDynamicState d = ((global::Sdk.Ebx.FieldInteractionDynamicState)(obj));
			// Each check runs only if the one before it passed, so the first mismatch ends the
			// comparison.
			return ((((((this.DynamicInteractions == d.DynamicInteractions) && (this.CurrentSimTime == d.CurrentSimTime)) && (this.SnapshotTime == d.SnapshotTime)) && (this.FieldFlagChanged0 == d.FieldFlagChanged0)) && (this.ResetInstance == d.ResetInstance)));
		}
		
		/// <summary>
		/// Mixes the five properties with FNV-style constants: start from the offset basis times
		/// the prime, then XOR each property hash and multiply by 16777619. The unchecked context
		/// lets the multiplication wrap instead of throwing.
		/// </summary>
		public override int GetHashCode()
		{
			// DynamicInteractions.GetHashCode() is called on the list itself, so hashing throws
			// NullReferenceException if the list was set to null. The hash follows the list
			// reference, matching how Equals compares it.
			return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.DynamicInteractions.GetHashCode()) * FNV1Hash.Prime) ^ this.CurrentSimTime.GetHashCode()) * FNV1Hash.Prime) ^ this.SnapshotTime.GetHashCode()) * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ this.ResetInstance.GetHashCode());
		}
		
		/// <summary>
		/// Created empty so DynamicInteractions, Equals and GetHashCode work on a new object
		/// without a list being assigned first.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionDynamicData> _DynamicInteractions = new global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionDynamicData>();
		
		/// <summary>
		/// CurrentSimTime and SnapshotTime are signed int, unlike the uint sizes and ids elsewhere,
		/// so negative values can be stored.
		/// </summary>
		protected int _CurrentSimTime;
		
		protected int _SnapshotTime;
		
		/// <summary>
		/// FieldFlagChanged0 is a single byte that takes part in both Equals and GetHashCode.
		/// </summary>
		protected byte _FieldFlagChanged0;
		
		protected bool _ResetInstance;
	}
}
