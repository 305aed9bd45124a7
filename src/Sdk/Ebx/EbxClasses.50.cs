/*
 * Declares classes that mirror serialized asset types: each carries class-level metadata
 * attributes, and its fields are exposed through properties whose attributes hold per-field
 * metadata and an index. Many classes have no members and exist only to place a type in the
 * inheritance tree. Several data-container classes share an identical naming scheme: their __Id
 * getter calls a virtual GetId, which returns an explicitly stored id or else builds one from the
 * runtime type name, optionally prefixed through reflection with the Namespace of the class's
 * EbxClassMetaAttribute when GlobalAttributes.DisplayModuleInClassId is set. BasicUnlockInfo
 * defines its own equality and hash over its six members. BCFileData exposes its instance guid
 * read-only and changes it only through SetInstanceGuid.
 */
using System;
using System.Collections.Generic;
using System.Reflection;


namespace Sdk.Ebx {
	///<GEN item='CLASS' type='BaseDofListTemplateAsset' guid='f0846cff-7a0c-14ec-09c6-7508b922b412' base='AntAsset' />
	[EbxClassMetaAttribute(49, 8, 24, "Skeleton")]
	[GuidAttribute("f0846cff-7a0c-14ec-09c6-7508b922b412")]
	[HashAttribute(-608447120)]
	public class BaseDofListTemplateAsset : AntAsset {
		/// <summary>
		/// Starts as an empty list, so a freshly built asset can be appended to without a null
		/// check. The property below hands out this same list object and its setter stores whatever
		/// reference it is given, so callers that add entries change this asset directly, and an
		/// assigned list stays shared with the caller.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _IDList = new System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// The list holds PointerRef entries, while the field metadata names DofListIDAsset as the
		/// associated type, so code filling this list is expected to point its entries at that
		/// asset type.
		/// </summary>
		[HashAttribute(-11440043)]
		[EbxFieldMetaAttribute(68, 48, typeof(DofListIDAsset), true, 49)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<PointerRef> IDList {
			get { return _IDList; }
			set { _IDList = value; }
		}
	}

	///<GEN item='CLASS' type='BaseEmitterData' guid='ba4a7366-e2dd-50da-a3cb-5b21c7c8f7ab' base='ProcessorData' />
	[EbxClassMetaAttribute(49, 8, 40, "Emitter")]
	[GuidAttribute("ba4a7366-e2dd-50da-a3cb-5b21c7c8f7ab")]
	[HashAttribute(1245874640)]
	public class BaseEmitterData : ProcessorData {
		/// <summary>
		/// Has no initializer, so a new BaseEmitterData holds the default value of PointerRef until
		/// EmitterAsset is assigned.
		/// </summary>
		protected PointerRef _EmitterAsset;
		[HashAttribute(-1816793843)]
		[EbxFieldMetaAttribute(49, 56, typeof(EmitterDocument), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef EmitterAsset {
			get { return _EmitterAsset; }
			set { _EmitterAsset = value; }
		}
	}

	///<GEN item='CLASS' type='BaseInputSettings' guid='5cc2d5b7-9192-622c-e55b-bf36a79702c8' base='DataContainer' />
	[EbxClassMetaAttribute(49, 8, 8, "InputShared")]
	[GuidAttribute("5cc2d5b7-9192-622c-e55b-bf36a79702c8")]
	[HashAttribute(1169069908)]
	public class BaseInputSettings : DataContainer {
		/// <summary>
		/// Holds only an explicitly assigned id; when it equals "", reads of __Id are answered with
		/// a name derived from the type instead of this value.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// Marked transient with a negative field index, unlike the data fields. Reads go through
		/// GetId rather than the backing field, so assigning "" does not make the getter return ""
		/// but restores the computed type-based name.
		/// </summary>
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// Resolution order: a non-empty stored id wins outright; otherwise, if
		/// DisplayModuleInClassId is on and the class attribute has a non-empty Namespace, the
		/// result is Namespace plus "." plus the type name; otherwise it is the bare type name. For
		/// example, with the flag on and a Namespace of N this yields "N.BaseInputSettings", and
		/// with the flag off just "BaseInputSettings". GetType() reports the runtime type, so a
		/// derived class that does not override GetId still gets its own name.
		/// </summary>
		protected virtual CString GetId() {
			// Only this exact comparison decides whether a stored id exists; any other value,
			// however it looks, is returned unchanged by the else branch.
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var m = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Skipping a missing attribute or an empty Namespace keeps the result from
					// becoming a name with a leading dot, such as ".BaseInputSettings".
					if (m != null && m.Namespace != "") {
						return m.Namespace + "." + this.GetType().Name;
					}
				}
				// Reached when the flag is off, the attribute is absent, or its Namespace is
				// empty.
				return this.GetType().Name;
			}
			else {
				return __id;
			}
		}
	}

	///<GEN item='CLASS' type='BaseItemEvent' guid='72776fab-2ffd-093c-9a2c-7928b443c4ce' base='EntityEvent' />
	[EbxClassMetaAttribute(49, 4, 0, "Appearance")]
	[GuidAttribute("72776fab-2ffd-093c-9a2c-7928b443c4ce")]
	[HashAttribute(1986684007)]
	public class BaseItemEvent : EntityEvent {
	}

	///<GEN item='CLASS' type='BaseLocomotionStrategy' guid='5d5d2b29-8b4a-8fdf-6b77-817da3f82341' base='DataContainer' />
	[EbxClassMetaAttribute(49, 8, 24, "Swarm")]
	[GuidAttribute("5d5d2b29-8b4a-8fdf-6b77-817da3f82341")]
	[HashAttribute(-751247065)]
	public class BaseLocomotionStrategy : DataContainer {
		/// <summary>
		/// Plays the same role as the stored id in the other containers: it is kept as given, and
		/// reads of __Id substitute a type-derived name whenever it equals "".
		/// </summary>
		protected CString __id;
		/// <summary>
		/// The three thresholds have no initializers, so they start at 0.
		/// </summary>
		protected float _AbsoluteSlopeThreshold;
		protected float _SpeedThreshold;
		protected float _AbsoluteRotationThreshold;

		/// <summary>
		/// The getter delegates to GetId, so what callers read can differ from the value last
		/// assigned.
		/// </summary>
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// The field indices run 0 for SpeedThreshold, 1 for AbsoluteRotationThreshold and 2 for
		/// AbsoluteSlopeThreshold, so they do not follow declaration order; reordering the
		/// properties must leave these attribute values untouched.
		/// </summary>
		[HashAttribute(-192937730)]
		[EbxFieldMetaAttribute(16691, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Single AbsoluteSlopeThreshold {
			get { return _AbsoluteSlopeThreshold; }
			set { _AbsoluteSlopeThreshold = value; }
		}

		[HashAttribute(-850718754)]
		[EbxFieldMetaAttribute(16691, 28, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Single SpeedThreshold {
			get { return _SpeedThreshold; }
			set { _SpeedThreshold = value; }
		}

		[HashAttribute(-1139828582)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Single AbsoluteRotationThreshold {
			get { return _AbsoluteRotationThreshold; }
			set { _AbsoluteRotationThreshold = value; }
		}

		/// <summary>
		/// Falls back like the other GetId methods: with the flag on and a Namespace of N an empty
		/// id reads as "N.BaseLocomotionStrategy", with it off as "BaseLocomotionStrategy"; a set
		/// id is returned as is.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var m = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks must pass before the prefix is added; a null attribute skips the
					// Namespace read entirely because && stops early.
					if (m != null && m.Namespace != "") {
						return m.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			else {
				return __id;
			}
		}
	}

	///<GEN item='CLASS' type='BaseMaterialDataPair' guid='b95094eb-331e-8d1a-15f7-d2a0f2d12002' base='DataContainer' />
	[EbxClassMetaAttribute(49, 8, 8, "Entity")]
	[GuidAttribute("b95094eb-331e-8d1a-15f7-d2a0f2d12002")]
	[HashAttribute(1260282122)]
	public class BaseMaterialDataPair : DataContainer {
		/// <summary>
		/// Kept verbatim as assigned; GetId decides whether it or the type-derived name is
		/// reported.
		/// </summary>
		protected CString __id;

		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// For this class an empty id becomes "BaseMaterialDataPair", or "N.BaseMaterialDataPair"
		/// when DisplayModuleInClassId is on and the attribute's Namespace is a non-empty N.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				// The global flag is read on every call, so toggling it changes the names reported
				// by existing objects without touching their stored ids.
				if (GlobalAttributes.DisplayModuleInClassId) {
					var m = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (m != null && m.Namespace != "") {
						return m.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			else {
				return __id;
			}
		}
	}

	///<GEN item='CLASS' type='BaseParameterEvent' guid='157ec331-ca20-6682-0e5a-b00c29fd144e' base='BaseItemEvent' />
	[EbxClassMetaAttribute(49, 4, 0, "Appearance")]
	[GuidAttribute("157ec331-ca20-6682-0e5a-b00c29fd144e")]
	[HashAttribute(-1787032148)]
	public class BaseParameterEvent : BaseItemEvent {
	}

	///<GEN item='CLASS' type='IRenderResource' guid='0624fb21-9f3e-80e0-94c4-6d8cbf7f7ef4' base='IResourceObject' />
	[EbxClassMetaAttribute(49, 4, 0, "Render")]
	[GuidAttribute("0624fb21-9f3e-80e0-94c4-6d8cbf7f7ef4")]
	[HashAttribute(-1797828320)]
	public class IRenderResource : IResourceObject {
	}

	///<GEN item='CLASS' type='IRenderBuffer' guid='62b1a543-8d1e-0612-995c-1195e87cd580' base='IRenderResource' />
	[EbxClassMetaAttribute(49, 4, 0, "Render")]
	[GuidAttribute("62b1a543-8d1e-0612-995c-1195e87cd580")]
	[HashAttribute(2014968287)]
	public class IRenderBuffer : IRenderResource {
	}

	///<GEN item='CLASS' type='BaseRenderBuffer' guid='58d8692f-7b07-f5fe-3a08-151b460a8357' base='IRenderBuffer' />
	[EbxClassMetaAttribute(49, 4, 0, "Render")]
	[GuidAttribute("58d8692f-7b07-f5fe-3a08-151b460a8357")]
	[HashAttribute(-1626951484)]
	public class BaseRenderBuffer : IRenderBuffer {
	}

	///<GEN item='CLASS' type='BaseShaderProgramDatabase' guid='facc780b-365c-8017-00fa-58c44690b8ea' base='IResourceObject' />
	[EbxClassMetaAttribute(49, 4, 0, "Render")]
	[GuidAttribute("facc780b-365c-8017-00fa-58c44690b8ea")]
	[HashAttribute(101660920)]
	public class BaseShaderProgramDatabase : IResourceObject {
	}

	///<GEN item='CLASS' type='BaseSwarmComponent' guid='22052c50-dc15-8797-6608-912aad5b56dd' base='ClientGameComponentBase' />
	[EbxClassMetaAttribute(49, 4, 0, "Swarm")]
	[GuidAttribute("22052c50-dc15-8797-6608-912aad5b56dd")]
	[HashAttribute(-1172721836)]
	public class BaseSwarmComponent : ClientGameComponentBase {
	}

	///<GEN item='CLASS' type='ITexture' guid='badaa4b8-b047-238e-360f-159b34b608f0' base='IRenderResource' />
	[EbxClassMetaAttribute(49, 4, 0, "Render")]
	[GuidAttribute("badaa4b8-b047-238e-360f-159b34b608f0")]
	[HashAttribute(301925429)]
	public class ITexture : IRenderResource {
	}

	///<GEN item='CLASS' type='BaseTexture' guid='266a8d6e-88d9-5610-61d6-ac2fe4f5e68c' base='ITexture' />
	[EbxClassMetaAttribute(49, 4, 0, "Render")]
	[GuidAttribute("266a8d6e-88d9-5610-61d6-ac2fe4f5e68c")]
	[HashAttribute(219592264)]
	public class BaseTexture : ITexture {
	}

	///<GEN item='CLASS' type='BasicLightControlEntity' guid='eb9a9b8e-063a-bdcf-ee43-f480000b24fd' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "WorldBase")]
	[GuidAttribute("eb9a9b8e-063a-bdcf-ee43-f480000b24fd")]
	[HashAttribute(20672624)]
	public class BasicLightControlEntity : Entity {
	}

	///<GEN item='CLASS' type='BasicLightControlEntityData' guid='2af0c53e-f6fb-9abd-3b5b-0af89ae77871' base='EntityData' />
	[EbxClassMetaAttribute(49, 8, 16, "WorldBase")]
	[GuidAttribute("2af0c53e-f6fb-9abd-3b5b-0af89ae77871")]
	[HashAttribute(347361908)]
	public class BasicLightControlEntityData : EntityData {
	}

	///<GEN item='CLASS' type='BasicUnlockInfo' guid='d6d9611d-6450-fb27-b401-46aa70c74128' base='' />
	[EbxClassMetaAttribute(34, 8, 40, "ExampleGameplayShared")]
	[GuidAttribute("d6d9611d-6450-fb27-b401-46aa70c74128")]
	[HashAttribute(603624646)]
	public class BasicUnlockInfo {
		/// <summary>
		/// Both license lists start empty, and their properties expose and replace these list
		/// objects by reference, which matters for the reference comparison in Equals.
		/// </summary>
		protected System.Collections.Generic.List<CString> _AdditionalLicenses = new System.Collections.Generic.List<CString>();
		protected CString _StringId;
		protected System.Collections.Generic.List<CString> _Licenses = new System.Collections.Generic.List<CString>();
		/// <summary>
		/// Has no initializer, so it holds default(Guid) until UnlockGuid is assigned.
		/// </summary>
		protected System.Guid _UnlockGuid;
		/// <summary>
		/// Both unsigned counters start at 0.
		/// </summary>
		protected UInt32 _UnlockScore;
		protected UInt32 _Identifier;

		[HashAttribute(-58226486)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(5)]
		public CString StringId {
			get { return _StringId; }
			set { _StringId = value; }
		}

		[HashAttribute(-783823402)]
		[EbxFieldMetaAttribute(68, 8, null, true, 115)]
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<CString> AdditionalLicenses {
			get { return _AdditionalLicenses; }
			set { _AdditionalLicenses = value; }
		}

		[HashAttribute(-244983163)]
		[EbxFieldMetaAttribute(68, 16, null, true, 115)]
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<CString> Licenses {
			get { return _Licenses; }
			set { _Licenses = value; }
		}

		[HashAttribute(-2088093883)]
		[EbxFieldMetaAttribute(16723, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Guid UnlockGuid {
			get { return _UnlockGuid; }
			set { _UnlockGuid = value; }
		}

		[HashAttribute(-1966505054)]
		[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public UInt32 UnlockScore {
			get { return _UnlockScore; }
			set { _UnlockScore = value; }
		}

		[HashAttribute(1362692824)]
		[EbxFieldMetaAttribute(16643, 44, null, false, 0)]
		[FieldIndexAttribute(1)]
		public UInt32 Identifier {
			get { return _Identifier; }
			set { _Identifier = value; }
		}

		/// <summary>
		/// Scalar members are compared by value, but the two license lists are compared by
		/// identity: two objects holding separate lists with the same strings compare unequal, and
		/// they compare equal only when they share the very same list instances along with equal
		/// scalars.
		/// </summary>
		public override bool Equals(object obj) {
			// Any object that is a BasicUnlockInfo or derives from it passes this test; everything
			// else returns false before the cast.
			if (obj == null || !(obj is BasicUnlockInfo)) return false;
			BasicUnlockInfo o = (BasicUnlockInfo)obj;
			// StringId uses CString's == operator, UnlockGuid uses Guid value equality, and the
			// two counters use plain integer comparison.
			return (
				this.StringId == o.StringId && 
				object.ReferenceEquals(this.AdditionalLicenses, o.AdditionalLicenses) && 
				object.ReferenceEquals(this.Licenses, o.Licenses) && 
				this.UnlockGuid == o.UnlockGuid && 
				this.UnlockScore == o.UnlockScore && 
				this.Identifier == o.Identifier
			);
		}

		/// <summary>
		/// Lists contribute their own List&lt;T&gt; hash, which is reference-based, matching the
		/// identity comparison in Equals. Adding items to a list leaves the hash unchanged, but
		/// replacing a list or changing any scalar member changes it, so an instance used as a
		/// dictionary key must not have those members reassigned while stored.
		/// </summary>
		public override int GetHashCode() {
			// FNV-style fold over the same six members that Equals reads: start at 2166136261 as
			// an int, then for each member multiply by 16777619 and XOR in its hash. unchecked
			// lets the products wrap instead of throwing on overflow.
			return unchecked(
				(((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ this.StringId.GetHashCode()) * FNV1Hash.Prime) ^ this.AdditionalLicenses.GetHashCode()) * FNV1Hash.Prime) ^ this.Licenses.GetHashCode()) * FNV1Hash.Prime) ^ this.UnlockGuid.GetHashCode()) * FNV1Hash.Prime) ^ this.UnlockScore.GetHashCode()) * FNV1Hash.Prime) ^ this.Identifier.GetHashCode()
			);
		}
	}

	///<GEN item='CLASS' type='BCCameraSystemBase' guid='104812ee-d3e8-cb0d-0376-6079d7267876' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("104812ee-d3e8-cb0d-0376-6079d7267876")]
	[HashAttribute(-1813656117)]
	public class BCCameraSystemBase : Entity {
	}

	///<GEN item='CLASS' type='BCColorSelectorEntity' guid='45c68070-6e9f-9511-b19a-0ff431e2e96f' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("45c68070-6e9f-9511-b19a-0ff431e2e96f")]
	[HashAttribute(-1959028404)]
	public class BCColorSelectorEntity : Entity {
	}

	///<GEN item='CLASS' type='BCCullTagResolverEntity' guid='17e42101-e669-6251-d70b-9608f1be4b6d' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("17e42101-e669-6251-d70b-9608f1be4b6d")]
	[HashAttribute(1015086439)]
	public class BCCullTagResolverEntity : Entity {
	}

	///<GEN item='CLASS' type='BCEffectsSystemBase' guid='fbf09ae5-5c80-f6c0-0a98-0901f9f94d94' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("fbf09ae5-5c80-f6c0-0a98-0901f9f94d94")]
	[HashAttribute(-675185990)]
	public class BCEffectsSystemBase : Entity {
	}

	///<GEN item='CLASS' type='BCEngineDynamicInterfaceData' guid='f43ed21a-f201-7a0f-d680-45d9d04f50a3' base='DynamicInterfaceData' />
	[EbxClassMetaAttribute(49, 8, 8, "BroadcastingShared")]
	[GuidAttribute("f43ed21a-f201-7a0f-d680-45d9d04f50a3")]
	[HashAttribute(-2003184604)]
	public class BCEngineDynamicInterfaceData : DynamicInterfaceData {
	}

	///<GEN item='CLASS' type='BCEngineEntity' guid='7d9241ed-13db-2555-c08d-7d0a6f1bb7d2' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("7d9241ed-13db-2555-c08d-7d0a6f1bb7d2")]
	[HashAttribute(1824003930)]
	public class BCEngineEntity : Entity {
	}

	///<GEN item='CLASS' type='BCEngineInfo' guid='3e8f43c5-33f7-7e75-21f7-fc4bdc139385' base='DataContainer' />
	[EbxClassMetaAttribute(49, 8, 16, "BroadcastingShared")]
	[GuidAttribute("3e8f43c5-33f7-7e75-21f7-fc4bdc139385")]
	[HashAttribute(-828325204)]
	public class BCEngineInfo : DataContainer {
		/// <summary>
		/// Same stored-id role as in the other containers; an empty value makes reads of __Id fall
		/// back to the type-derived name.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Starts at 0 until EngineId is assigned.
		/// </summary>
		protected UInt64 _EngineId;

		/// <summary>
		/// The getter goes through GetId, so an empty stored id reads back as a class-based name
		/// rather than as "".
		/// </summary>
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get { return GetId(); }
			set { __id = value; }
		}

		[HashAttribute(346500064)]
		[EbxFieldMetaAttribute(16675, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public UInt64 EngineId {
			get { return _EngineId; }
			set { _EngineId = value; }
		}

		/// <summary>
		/// An empty id here becomes "BCEngineInfo", or "N.BCEngineInfo" when the flag is on and the
		/// attribute's Namespace is a non-empty N; because the method is virtual, a subclass
		/// override replaces this rule for its own instances.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var m = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (m != null && m.Namespace != "") {
						return m.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			else {
				return __id;
			}
		}
	}

	///<GEN item='CLASS' type='BCFileSystemBase' guid='bf39762f-48e9-affb-90e3-2ed4ade40b21' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("bf39762f-48e9-affb-90e3-2ed4ade40b21")]
	[HashAttribute(-1481987291)]
	public class BCFileSystemBase : Entity {
	}

	///<GEN item='CLASS' type='BCTormetroFileSystemEntity' guid='62067988-8e49-fefc-b832-04505042c0f2' base='BCFileSystemBase' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("62067988-8e49-fefc-b832-04505042c0f2")]
	[HashAttribute(1019623752)]
	public class BCTormetroFileSystemEntity : BCFileSystemBase {
	}

	///<GEN item='CLASS' type='BCGameDatabase' guid='1901e0bb-adbb-6ec3-f6dc-3a24e0e41bfd' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("1901e0bb-adbb-6ec3-f6dc-3a24e0e41bfd")]
	[HashAttribute(-526849926)]
	public class BCGameDatabase : Entity {
	}

	///<GEN item='CLASS' type='BCTormetroGameDatabaseEntity' guid='0f0e3e16-5d80-8137-2773-b652cea5aa5f' base='BCGameDatabase' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("0f0e3e16-5d80-8137-2773-b652cea5aa5f")]
	[HashAttribute(2000599520)]
	public class BCTormetroGameDatabaseEntity : BCGameDatabase {
	}

	///<GEN item='CLASS' type='BCTormetroGameDatabaseFieldRefEntity' guid='3ea058b4-4566-6fc0-34f2-6d82a1573fa5' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("3ea058b4-4566-6fc0-34f2-6d82a1573fa5")]
	[HashAttribute(1429215454)]
	public class BCTormetroGameDatabaseFieldRefEntity : Entity {
	}

	///<GEN item='CLASS' type='BCTormetroGameDatabaseReferenceEntity' guid='14ec1223-3531-5e63-a791-6df662045287' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("14ec1223-3531-5e63-a791-6df662045287")]
	[HashAttribute(-1558462677)]
	public class BCTormetroGameDatabaseReferenceEntity : Entity {
	}

	///<GEN item='CLASS' type='BCTormetroSpawnedElementEntity' guid='ea45f66b-1393-9d5e-dbe2-be649355eb9c' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("ea45f66b-1393-9d5e-dbe2-be649355eb9c")]
	[HashAttribute(-1462028247)]
	public class BCTormetroSpawnedElementEntity : Entity {
	}

	///<GEN item='CLASS' type='BCTormetroSpawnerEntity' guid='cb614e97-e6e4-a7ab-2516-c473d7d04e49' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("cb614e97-e6e4-a7ab-2516-c473d7d04e49")]
	[HashAttribute(-440967848)]
	public class BCTormetroSpawnerEntity : Entity {
	}

	///<GEN item='CLASS' type='BCSystemsEntity' guid='69e544f0-22b2-9bf8-993b-4ad362fa0401' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("69e544f0-22b2-9bf8-993b-4ad362fa0401")]
	[HashAttribute(185867322)]
	public class BCSystemsEntity : Entity {
	}

	///<GEN item='CLASS' type='BCTormetroSystemsEntity' guid='58fa2edf-c362-102a-8736-b229b4a99b11' base='BCSystemsEntity' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("58fa2edf-c362-102a-8736-b229b4a99b11")]
	[HashAttribute(1248323439)]
	public class BCTormetroSystemsEntity : BCSystemsEntity {
	}

	///<GEN item='CLASS' type='BCFileData' guid='92d8d2c7-b799-0f38-7d6c-cfeb23f5d652' base='' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingShared")]
	[GuidAttribute("92d8d2c7-b799-0f38-7d6c-cfeb23f5d652")]
	[HashAttribute(601778251)]
	public class BCFileData {

		/// <summary>
		/// Holds the instance guid; BCFileData has no base class, so this class alone stores and
		/// manages it.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Carries IsReadOnly and has no setter, so property-based access can only read the guid;
		/// changing it requires SetInstanceGuid.
		/// </summary>
		[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
		[EditorAttribute("Struct")]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Guid")]
		[IsTransientAttribute]
		[FieldIndexAttribute(-1)]
		[IsReadOnlyAttribute]
		public AssetClassGuid __InstanceGuid {
			get { return __Guid; }
		}

		/// <summary>
		/// Returns the same stored value as __InstanceGuid, offered as a method alongside the
		/// setter.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() {
			return __Guid;
		}

		/// <summary>
		/// The only member in BCFileData that writes the guid; it overwrites any previous value
		/// without checks, so repeated calls keep just the last one.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			__Guid = newGuid;
		}
	}

	///<GEN item='CLASS' type='BCGameEnumEntity' guid='1fee6199-ef9f-74ae-2eb4-c0a96f9467d9' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("1fee6199-ef9f-74ae-2eb4-c0a96f9467d9")]
	[HashAttribute(-1648800987)]
	public class BCGameEnumEntity : Entity {
	}

	///<GEN item='CLASS' type='BCGameObjectManagerEntity' guid='02b371e9-4d06-aa48-393d-fe332a298a3c' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("02b371e9-4d06-aa48-393d-fe332a298a3c")]
	[HashAttribute(706989828)]
	public class BCGameObjectManagerEntity : Entity {
	}

	///<GEN item='CLASS' type='BCGameQueries' guid='868a72b5-95a4-aa5b-92ee-60280ed8d03a' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("868a72b5-95a4-aa5b-92ee-60280ed8d03a")]
	[HashAttribute(-820580610)]
	public class BCGameQueries : Entity {
	}

	///<GEN item='CLASS' type='BCIndicatorSystemBase' guid='d3431fac-a101-722d-6d5b-27ae86be7d65' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("d3431fac-a101-722d-6d5b-27ae86be7d65")]
	[HashAttribute(1201531802)]
	public class BCIndicatorSystemBase : Entity {
	}

	///<GEN item='CLASS' type='BCLogicSystemBase' guid='bfad9230-8561-765c-35c6-274a8c761541' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("bfad9230-8561-765c-35c6-274a8c761541")]
	[HashAttribute(-112822130)]
	public class BCLogicSystemBase : Entity {
	}

	///<GEN item='CLASS' type='BCMatchJournalQueryEntity' guid='c227edf3-7c64-2f92-052f-bb0bf8811fdd' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "TormetroBroadcasting")]
	[GuidAttribute("c227edf3-7c64-2f92-052f-bb0bf8811fdd")]
	[HashAttribute(-1686954337)]
	public class BCMatchJournalQueryEntity : Entity {
	}

	///<GEN item='CLASS' type='BCObjectComponentEntity' guid='573a7218-98f4-7a02-fc74-f9b25a22f9e5' base='Entity' />
	[EbxClassMetaAttribute(49, 4, 0, "BroadcastingRuntime")]
	[GuidAttribute("573a7218-98f4-7a02-fc74-f9b25a22f9e5")]
	[HashAttribute(2006684141)]
	public class BCObjectComponentEntity : Entity {
	}
}
