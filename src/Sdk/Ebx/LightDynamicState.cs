namespace Sdk.Ebx
{
	/// <summary>
	/// Value-like record with 4-byte alignment. Two cull handles follow three single-byte flags at
	/// 0x0C to 0x0E.
	/// </summary>
	[EbxClassMetaAttribute(inType=(ushort)0x0022, alignment=(byte)0x4, size=(ushort)0x0010, nameSpace="WorldBase")]
	[GuidAttribute("b7aa7a3a-3b58-e959-93f6-377ff2f3bc86")]
	[HashAttribute(hash=-944433452)]
	public class LightDynamicState
	{
		/// <summary>
		/// Indices run in a different order from offsets. ShadowUserSortPriority is first in memory
		/// but has index 5.
		/// </summary>
		[HashAttribute(hash=-199246828)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x00000000, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=5)]
		public System.Single ShadowUserSortPriority
		{
			get { return _ShadowUserSortPriority; }
			set { _ShadowUserSortPriority = value; }
		}
		[HashAttribute(hash=184658771)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x00000004, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=2)]
		public System.Single IntensityMultiplier
		{
			get { return _IntensityMultiplier; }
			set { _IntensityMultiplier = value; }
		}
		[HashAttribute(hash=-140683229)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4103, offset=0x00000008, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=4)]
		public System.UInt32 ShadowCacheUpdateCounter
		{
			get { return _ShadowCacheUpdateCounter; }
			set { _ShadowCacheUpdateCounter = value; }
		}
		[HashAttribute(hash=2003220366)]
		[EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x0000000c, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=0)]
		public System.Boolean IsFirstPerson
		{
			get { return _IsFirstPerson; }
			set { _IsFirstPerson = value; }
		}
		[HashAttribute(hash=1604079665)]
		[EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x0000000d, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=3)]
		public System.Boolean ShadowCacheEnable
		{
			get { return _ShadowCacheEnable; }
			set { _ShadowCacheEnable = value; }
		}
		[HashAttribute(hash=1006933623)]
		[EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x0000000e, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=1)]
		public System.Boolean IsEnabled
		{
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}
		/// <summary>
		/// The handle fields start as new CullIdHandle instances, so they are non-null by default
		/// and are safe to hash.
		/// </summary>
		[HashAttribute(hash=42830868)]
		[EbxFieldMetaAttribute(inType=(ushort)0x0022, offset=0x00000010, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=6)]
		public CullIdHandle IncludedCullId
		{
			get { return _IncludedCullId; }
			set { _IncludedCullId = value; }
		}
		[HashAttribute(hash=447085693)]
		[EbxFieldMetaAttribute(inType=(ushort)0x0022, offset=0x00000018, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=7)]
		public CullIdHandle ExcludedCullId
		{
			get { return _ExcludedCullId; }
			set { _ExcludedCullId = value; }
		}
		protected System.Single _ShadowUserSortPriority;
		protected System.Single _IntensityMultiplier;
		protected System.UInt32 _ShadowCacheUpdateCounter;
		protected System.Boolean _IsFirstPerson;
		protected System.Boolean _ShadowCacheEnable;
		protected System.Boolean _IsEnabled;
		protected CullIdHandle _IncludedCullId = new CullIdHandle();
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();
		/// <summary>
		/// Compares all eight fields. The float terms follow == semantics, so NaN values make the
		/// records unequal. The handle terms depend on CullIdHandle's == operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || (obj is LightDynamicState) == false)
			{
				return false;
			}
			LightDynamicState val = (LightDynamicState)obj;
			return ShadowUserSortPriority == val.ShadowUserSortPriority && IntensityMultiplier == val.IntensityMultiplier
				&& ShadowCacheUpdateCounter == val.ShadowCacheUpdateCounter && IsFirstPerson == val.IsFirstPerson
				&& ShadowCacheEnable == val.ShadowCacheEnable && IsEnabled == val.IsEnabled && IncludedCullId == val.IncludedCullId
				&& ExcludedCullId == val.ExcludedCullId;
		}
		/// <summary>
		/// Hash folded in declaration order with the FNV constants, wrapping under unchecked. Keep
		/// it in step with Equals whenever a field is added or removed.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((((unchecked((int)2166136261 * 16777619) ^ ShadowUserSortPriority.GetHashCode()) * 16777619 ^ IntensityMultiplier.GetHashCode())
				* 16777619 ^ ShadowCacheUpdateCounter.GetHashCode()) * 16777619 ^ IsFirstPerson.GetHashCode())
				* 16777619 ^ ShadowCacheEnable.GetHashCode()) * 16777619 ^ IsEnabled.GetHashCode()) * 16777619
				^ IncludedCullId.GetHashCode()) * 16777619 ^ ExcludedCullId.GetHashCode();
		}
	}
}
