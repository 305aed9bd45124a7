using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldRender")]
	[Guid("be2c1aa1-0440-6d14-eaac-c3067e64923f")]
	[Hash(-577031232)]
	public class EnlightenEmissiveEnvObserver : IEmissiveEnvironmentSetObserver
	{
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("60c278cf-5190-770d-2ec8-8c2b74b53250")]
	[Hash(-1150077883)]
	public class EnlightenGateHandle
	{
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 4, "WorldBase")]
	[Guid("ca63f93e-3900-c659-8085-3864a9f33281")]
	[Hash(1381305874)]
	public class EnlightenGateStaticState
	{
		[Hash(20281195)]
		[EbxFieldMeta(16579, 0u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		[Hash(-219792685)]
		[EbxFieldMeta(16547, 1u, null, false, 0)]
		[FieldIndex(0)]
		public bool CheckForIdle
		{
			get { return _CheckForIdle; }
			set { _CheckForIdle = value; }
		}
		
		[Hash(1670377401)]
		[EbxFieldMeta(34, 4u, null, false, 0)]
		[FieldIndex(1)]
		public SimSignalHandle CompleteCallback
		{
			get { return _CompleteCallback; }
			set { _CompleteCallback = value; }
		}
		
		public override bool Equals(object obj)
		{
			// Any object of this type or of a subclass passes the type check, and a subclass is
			// then compared on these three fields only.
			if (obj == null || !(obj is EnlightenGateStaticState))
				return false;
			EnlightenGateStaticState d = (EnlightenGateStaticState)obj;
			// CompleteCallback is compared by reference through the object casts, so two states
			// holding separate handles with identical contents are unequal.
			return (((this.FieldFlagChanged0 == d.FieldFlagChanged0 && this.CheckForIdle == d.CheckForIdle) && (object)this.CompleteCallback == (object)d.CompleteCallback));
		}
		
		/// <summary>
		/// The hash mixes the same three fields that Equals compares, so states that are equal
		/// produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 32-bit offset basis; each field multiplies by the FNV prime 16777619 then
				// XORs, and unchecked lets the product wrap instead of throwing.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CheckForIdle.GetHashCode();
				// Hashing dereferences CompleteCallback, so it throws NullReferenceException if
				// the property was set to null.
				hash = (hash * FNV1Hash.Prime) ^ CompleteCallback.GetHashCode();
				return hash;
			}
		}
		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly without going
		/// through the property setters.
		/// </summary>
		protected byte _FieldFlagChanged0;
		protected bool _CheckForIdle;
		/// <summary>
		/// Each instance starts with its own new handle, so two freshly constructed states are
		/// unequal under Equals until the same handle object is assigned to both.
		/// </summary>
		protected SimSignalHandle _CompleteCallback = new SimSignalHandle();
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldRender")]
	[Guid("684c9599-dcfa-58b2-d3a2-4687d756fff3")]
	[Hash(723579442)]
	public class EnlightenProbeSet : IResourceObject
	{
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "RenderBase")]
	[Guid("5c9f2816-d0bf-579a-4919-0379e06b82d1")]
	[Hash(1455331276)]
	public class EnlightenRuntimeConfigBaseAsset : Asset
	{
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "WorldRender")]
	[Guid("c63570bb-6c93-42d5-50d5-fafee136886c")]
	[Hash(254730478)]
	public class EnlightenRuntimeConfig : EnlightenRuntimeConfigBaseAsset
	{
		[Hash(1957402474)]
		[EbxFieldMeta(16643, 32u, null, false, 0)]
		[FieldIndex(1)]
		public uint JobCount
		{
			get { return _JobCount; }
			set { _JobCount = value; }
		}
		/// <summary>
		/// JobCount stays 0 until it is assigned.
		/// </summary>
		protected uint _JobCount;
	}
}
