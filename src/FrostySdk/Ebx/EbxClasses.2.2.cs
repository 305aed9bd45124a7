/*
 * Declares Ebx data classes as properties over protected backing fields, each tagged with a hash,
 * a field index and field metadata for reflection-driven code to read. Several classes only name a
 * base class and add no members. The standalone value-like classes override Equals and GetHashCode
 * over every field they declare. EngineAudioClientDummyType builds its id on demand from its type
 * name when none was stored. The two Enlighten classes with a guid expose it read-only and change
 * it only through SetInstanceGuid, and every other getter returns what its setter stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no members, so its type and attributes are all it contributes.
	/// </summary>
	[Guid("2a3a928f-f637-7ade-8d46-8dfb9ad1f5e8"), EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	public class EndPlayYardLine : FootballFloatProvider
	{
	}

	/// <summary>
	/// FieldIndex order (sideline 0, home endline 1, home endzone 2, away endline 3, away endzone
	/// 4) differs from declaration order, which follows the second EbxFieldMeta argument rising by
	/// 4 from 0; keep both as given.
	/// </summary>
	[Guid("364a1059-9aa5-3b5c-24c3-65c485a4cffc"), EbxClassMeta(16418, 4, 20, "FootballShared")]
	public class EndZoneWidgetData
	{
		protected float _MetersToAwayEndzone;

		protected float _MetersToAwayEndline;

		protected float _MetersToSideline;

		protected float _MetersToHomeEndline;

		protected float _MetersToHomeEndzone;

		[Hash(953931308), FieldIndex(4), EbxFieldMeta(24883, 0u, null, false, 0)]
		public float MetersToAwayEndzone
		{
			get
			{
				return this._MetersToAwayEndzone;
			}
			set
			{
				this._MetersToAwayEndzone = value;
			}
		}

		[Hash(-1505449345), FieldIndex(3), EbxFieldMeta(24883, 4u, null, false, 0)]
		public float MetersToAwayEndline
		{
			get
			{
				return this._MetersToAwayEndline;
			}
			set
			{
				this._MetersToAwayEndline = value;
			}
		}

		[Hash(2087041422), FieldIndex(0), EbxFieldMeta(24883, 8u, null, false, 0)]
		public float MetersToSideline
		{
			get
			{
				return this._MetersToSideline;
			}
			set
			{
				this._MetersToSideline = value;
			}
		}

		[Hash(-1495895270), FieldIndex(1), EbxFieldMeta(24883, 12u, null, false, 0)]
		public float MetersToHomeEndline
		{
			get
			{
				return this._MetersToHomeEndline;
			}
			set
			{
				this._MetersToHomeEndline = value;
			}
		}

		[Hash(1620934594), FieldIndex(2), EbxFieldMeta(24883, 16u, null, false, 0)]
		public float MetersToHomeEndzone
		{
			get
			{
				return this._MetersToHomeEndzone;
			}
			set
			{
				this._MetersToHomeEndzone = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of EndZoneWidgetData.
			if (obj == null || !(obj is EndZoneWidgetData))
			{
				return false;
			}
			EndZoneWidgetData endZoneWidgetData = (EndZoneWidgetData)obj;
			// Float == is used, so a field holding NaN never matches, not even when an instance is
			// compared with itself.
			return this.MetersToAwayEndzone == endZoneWidgetData.MetersToAwayEndzone && this.MetersToAwayEndline == endZoneWidgetData.MetersToAwayEndline && this.MetersToSideline == endZoneWidgetData.MetersToSideline && this.MetersToHomeEndline == endZoneWidgetData.MetersToHomeEndline && this.MetersToHomeEndzone == endZoneWidgetData.MetersToHomeEndzone;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold: each step multiplies the running hash by FNV1Hash.Prime and XORs
			// in one field's hash, covering the same five fields as Equals, so swapping two
			// distances usually changes the result.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.MetersToAwayEndzone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.MetersToAwayEndline.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.MetersToSideline.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.MetersToHomeEndline.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.MetersToHomeEndzone.GetHashCode();
			return hash;
		}
	}

	[Guid("adcf2cda-79af-4181-77db-84de8b804285"), EbxClassMeta(49, 8, 8, "AudioClient")]
	public class EngineAudioClientDummyType : DataContainer
	{
		/// <summary>
		/// Stays default until the __Id setter writes it; until it holds a non-empty value, GetId
		/// makes up the name.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Reading returns GetId's result rather than the raw field, so writing an empty value
		/// makes later reads return a generated name.
		/// </summary>
		[DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// With nothing stored and DisplayModuleInClassId on, this class yields
		/// "AudioClient.EngineAudioClientDummyType"; with the flag off, or no namespace on the
		/// attribute, it yields "EngineAudioClientDummyType"; any stored value wins over both.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looked up on the runtime type, so a subclass uses its own attribute and
					// name, not this class's.
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				// Fallback when no prefix applies: just the runtime type name.
				return this.GetType().Name;
			}
			return this.__id;
		}
	}

	[Guid("38bea98e-d6d2-5185-dc53-4dfdab3ad50d"), EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
	public class EngineComponentData : GameComponentData
	{
		protected PointerRef _Config;

		protected PointerRef _SoundEffect;

		protected PointerRef _SurfaceSoundEffect;

		protected bool _UseFirstPersonSounds;

		/// <summary>
		/// The type argument in EbxFieldMeta records EngineConfigData for this reference, while
		/// both sound references record LegacyBaseSoundAsset.
		/// </summary>
		[Hash(-342771853), FieldIndex(6), EbxFieldMeta(49, 112u, typeof(EngineConfigData), false, 0)]
		public PointerRef Config
		{
			get
			{
				return this._Config;
			}
			set
			{
				this._Config = value;
			}
		}

		[Hash(-2086662872), FieldIndex(7), EbxFieldMeta(49, 120u, typeof(LegacyBaseSoundAsset), false, 0)]
		public PointerRef SoundEffect
		{
			get
			{
				return this._SoundEffect;
			}
			set
			{
				this._SoundEffect = value;
			}
		}

		[Hash(118699366), FieldIndex(8), EbxFieldMeta(49, 128u, typeof(LegacyBaseSoundAsset), false, 0)]
		public PointerRef SurfaceSoundEffect
		{
			get
			{
				return this._SurfaceSoundEffect;
			}
			set
			{
				this._SurfaceSoundEffect = value;
			}
		}

		[Hash(-1544801277), FieldIndex(9), EbxFieldMeta(24739, 136u, null, false, 0)]
		public bool UseFirstPersonSounds
		{
			get
			{
				return this._UseFirstPersonSounds;
			}
			set
			{
				this._UseFirstPersonSounds = value;
			}
		}
	}

	[Guid("0d11ea66-439e-bcc5-7f07-72879cefd3e2"), EbxClassMeta(49, 8, 16, "TerrainBase")]
	public class TerrainColorTreeAsset : RasterTreeAsset
	{
	}

	[Guid("679dfa5e-44e9-3bd8-dc2d-d8531f8828b9"), EbxClassMeta(49, 8, 16, "TerrainBase")]
	public class EnlightenAlbedoTreeAsset : TerrainColorTreeAsset
	{
	}

	[Guid("fd428e1e-3ad8-5eef-f342-2f8e67542477"), EbxClassMeta(49, 4, 0, "WorldRender")]
	public class EnlightenDatabase
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// No setter, so the guid can change only through SetInstanceGuid.
		/// </summary>
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), EbxFieldMeta(24918, 1u, null, false, 0), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			// Overwrites the stored guid without a check; the property and GetInstanceGuid both
			// read this same field.
			this.__Guid = newGuid;
		}
	}

	[Guid("60c278cf-5190-770d-2ec8-8c2b74b53250"), EbxClassMeta(34, 2, 0, "WorldBase")]
	public class EnlightenGateHandle
	{
	}

	[Guid("69adaa9c-7469-969b-f2bc-17ce5908f5c9"), EbxClassMeta(34, 4, 0, "RenderBase")]
	public class SimSignalHandle
	{
	}

	[Guid("ca63f93e-3900-c659-8085-3864a9f33281"), EbxClassMeta(34, 4, 4, "WorldBase")]
	public class EnlightenGateStaticState
	{
		/// <summary>
		/// Created up front so CompleteCallback is non-null by default, which GetHashCode relies
		/// on.
		/// </summary>
		protected SimSignalHandle _CompleteCallback = new SimSignalHandle();

		protected byte _FieldFlagChanged0;

		protected bool _CheckForIdle;

		[Hash(-673607336), FieldIndex(2), EbxFieldMeta(24771, 0u, null, false, 0)]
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

		[Hash(-1655978559), FieldIndex(0), EbxFieldMeta(24739, 1u, null, false, 0)]
		public bool CheckForIdle
		{
			get
			{
				return this._CheckForIdle;
			}
			set
			{
				this._CheckForIdle = value;
			}
		}

		[Hash(1694178015), FieldIndex(1), EbxFieldMeta(34, 4u, null, false, 0)]
		public SimSignalHandle CompleteCallback
		{
			get
			{
				return this._CompleteCallback;
			}
			set
			{
				this._CompleteCallback = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EnlightenGateStaticState))
			{
				return false;
			}
			EnlightenGateStaticState enlightenGateStaticState = (EnlightenGateStaticState)obj;
			// SimSignalHandle declares no == operator, so CompleteCallback is compared by
			// reference: two states holding different SimSignalHandle instances are unequal even
			// though the class has no fields.
			return this.FieldFlagChanged0 == enlightenGateStaticState.FieldFlagChanged0 && this.CheckForIdle == enlightenGateStaticState.CheckForIdle && this.CompleteCallback == enlightenGateStaticState.CompleteCallback;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.CheckForIdle.GetHashCode();
			// Throws NullReferenceException if CompleteCallback was set to null; otherwise it uses
			// the default object hash, in line with the reference comparison in Equals.
			hash = hash * FNV1Hash.Prime ^ this.CompleteCallback.GetHashCode();
			return hash;
		}
	}

	[Guid("684c9599-dcfa-58b2-d3a2-4687d756fff3"), EbxClassMeta(49, 4, 0, "WorldRender")]
	public class EnlightenProbeSet
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Same read-only guid pattern as EnlightenDatabase: only SetInstanceGuid writes __Guid.
		/// </summary>
		[Category("Annotations"), IsReadOnly, DisplayName("Guid"), IsTransient, EbxFieldMeta(24918, 1u, null, false, 0), FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}
	}

	[Guid("5c9f2816-d0bf-579a-4919-0379e06b82d1"), EbxClassMeta(49, 8, 16, "RenderBase")]
	public class EnlightenRuntimeConfigBaseAsset : Asset
	{
	}

	[Guid("c63570bb-6c93-42d5-50d5-fafee136886c"), EbxClassMeta(49, 8, 24, "WorldRender")]
	public class EnlightenRuntimeConfig : EnlightenRuntimeConfigBaseAsset
	{
		/// <summary>
		/// Unsigned, so a negative count cannot be stored; the setter enforces no other range.
		/// </summary>
		protected uint _JobCount;

		[Hash(752335469), FieldIndex(1), EbxFieldMeta(24835, 32u, null, false, 0)]
		public uint JobCount
		{
			get
			{
				return this._JobCount;
			}
			set
			{
				this._JobCount = value;
			}
		}
	}
}
