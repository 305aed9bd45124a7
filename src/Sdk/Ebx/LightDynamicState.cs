/*
 * Holds per-light state: a shadow sort priority, an intensity multiplier, a shadow cache update
 * counter, three flags, and two cull id handles for inclusion and exclusion. Equals and
 * GetHashCode both walk all eight properties in declaration order, so a new property needs adding
 * to both.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x4, 0x0010, "WorldBase")]
	[GuidAttribute("b7aa7a3a-3b58-e959-93f6-377ff2f3bc86")]
	[HashAttribute(-944433452)]
	public class LightDynamicState
	{
		[HashAttribute(-199246828)]
		[EbxFieldMetaAttribute(0x4133, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(5)]
		public System.Single ShadowUserSortPriority
		{
			get { return _ShadowUserSortPriority; }
			set { _ShadowUserSortPriority = value; }
		}
		[HashAttribute(184658771)]
		[EbxFieldMetaAttribute(0x4133, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(2)]
		public System.Single IntensityMultiplier
		{
			get { return _IntensityMultiplier; }
			set { _IntensityMultiplier = value; }
		}
		/// <summary>
		/// The counter is a UInt32, so incrementing it past 4294967295 wraps to 0 in an unchecked
		/// context or throws in a checked one.
		/// </summary>
		[HashAttribute(-140683229)]
		[EbxFieldMetaAttribute(0x4103, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(4)]
		public System.UInt32 ShadowCacheUpdateCounter
		{
			get { return _ShadowCacheUpdateCounter; }
			set { _ShadowCacheUpdateCounter = value; }
		}
		[HashAttribute(2003220366)]
		[EbxFieldMetaAttribute(0x40A3, 0x0000000c, null, false, 0)]
		[FieldIndexAttribute(0)]
		public System.Boolean IsFirstPerson
		{
			get { return _IsFirstPerson; }
			set { _IsFirstPerson = value; }
		}
		[HashAttribute(1604079665)]
		[EbxFieldMetaAttribute(0x40A3, 0x0000000d, null, false, 0)]
		[FieldIndexAttribute(3)]
		public System.Boolean ShadowCacheEnable
		{
			get { return _ShadowCacheEnable; }
			set { _ShadowCacheEnable = value; }
		}
		[HashAttribute(1006933623)]
		[EbxFieldMetaAttribute(0x40A3, 0x0000000e, null, false, 0)]
		[FieldIndexAttribute(1)]
		public System.Boolean IsEnabled
		{
			get { return _IsEnabled; }
			set { _IsEnabled = value; }
		}
		[HashAttribute(42830868)]
		[EbxFieldMetaAttribute(0x0022, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(6)]
		public CullIdHandle IncludedCullId
		{
			get { return _IncludedCullId; }
			set { _IncludedCullId = value; }
		}
		[HashAttribute(447085693)]
		[EbxFieldMetaAttribute(0x0022, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(7)]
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
		/// <summary>
		/// Both cull id handles are created with the object, so they start non-null, and Equals and
		/// GetHashCode can call into them.
		/// </summary>
		protected CullIdHandle _IncludedCullId = new CullIdHandle();
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();
		public override bool Equals(object obj)
		{
			if (obj == null || (obj is LightDynamicState) == false)
			{
				return false;
			}
			LightDynamicState val = (LightDynamicState)obj;
			// The handles are compared with ==, which means reference identity unless CullIdHandle
			// defines its own operator. Two states that hold separate but equal-looking handles
			// may therefore differ.
			return ShadowUserSortPriority == val.ShadowUserSortPriority && IntensityMultiplier == val.IntensityMultiplier
				&& ShadowCacheUpdateCounter == val.ShadowCacheUpdateCounter && IsFirstPerson == val.IsFirstPerson
				&& ShadowCacheEnable == val.ShadowCacheEnable && IsEnabled == val.IsEnabled && IncludedCullId == val.IncludedCullId
				&& ExcludedCullId == val.ExcludedCullId;
		}
		public override int GetHashCode()
		{
			// The chain uses FNV1Hash.Prime at the start and for the second and last fields, and
			// the literal 16777619 for the five fields in between. By C# precedence, each step is
			// (running * multiplier) ^ nextHash.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ShadowUserSortPriority.GetHashCode()) * FNV1Hash.Prime ^ IntensityMultiplier.GetHashCode())
				* 16777619 ^ ShadowCacheUpdateCounter.GetHashCode()) * 16777619 ^ IsFirstPerson.GetHashCode())
				* 16777619 ^ ShadowCacheEnable.GetHashCode()) * 16777619 ^ IsEnabled.GetHashCode()) * 16777619
				^ IncludedCullId.GetHashCode()) * FNV1Hash.Prime ^ ExcludedCullId.GetHashCode();
		}
	}
}
