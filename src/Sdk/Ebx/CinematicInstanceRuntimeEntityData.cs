/*
 * Pairs a single PointerRef, typed in metadata as CinematicInstance, with an unsigned InstanceHash
 * for an EntityData subclass. The hash field carries the same HashAttribute value as
 * CinematicInstance.InstanceHash, but nothing here derives it from the referenced instance or
 * checks that the two agree.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "CinematicManagerShared")]
	[GuidAttribute("399e8413-23e2-7ebe-8b3a-0d41f63fcf18")]
	[TypeInfoGuidAttribute("7ebe23e2-3a8b-410d-f63f-cf18577278f3")]
	[HashAttribute(-1003852915)]
	public class CinematicInstanceRuntimeEntityData : global::Sdk.Ebx.EntityData
	{
		// [OFFSET: 32] [FieldIndex: 1]
		[HashAttribute(-1030475817)]
		[EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.CinematicInstance), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Instance
		{
			get {
				return _Instance;
			}
			set {
				_Instance = value;
			}
		}

		protected PointerRef _Instance;

		// [OFFSET: 40] [FieldIndex: 2]
		[HashAttribute(-1482101048)]
		[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public UInt32 InstanceHash
		{
			get {
				return _InstanceHash;
			}
			set {
				_InstanceHash = value;
			}
		}

		protected UInt32 _InstanceHash;

	}
}
