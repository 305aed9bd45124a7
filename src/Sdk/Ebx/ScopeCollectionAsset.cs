/*
 * Collects four lists of pointer references for an audio asset: scope setups, scopes, aggregates
 * and scope strategies. Each list starts empty and is exposed directly, so callers add to the
 * instance's own list. A setter swaps in a different list, and null is accepted.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 32, "AudioClient")]
	[GuidAttribute("407a7226-eb14-87de-7dc8-c255df0ff988")]
	[TypeInfoGuidAttribute("87deeb14-c87d-55c2-df0f-f988a8d2b96d")]
	[HashAttribute(1103088284)]
	public class ScopeCollectionAsset : Asset {
		protected List<PointerRef> _ScopeSetups = new List<PointerRef>();       // ScopeCollectionAsset
		protected List<PointerRef> _Scopes = new List<PointerRef>();            // ScopeCollectionAsset
		protected List<PointerRef> _Aggregates = new List<PointerRef>();        // ScopeCollectionAsset
		protected List<PointerRef> _ScopeStrategies = new List<PointerRef>();   // ScopeCollectionAsset

		/// <summary>
		/// The list holds untyped PointerRef values, and the element type appears only in
		/// EbxFieldMetaAttribute. Nothing here stops a reference to some other type from being
		/// added.
		/// </summary>
		[HashAttribute(-357160505)]
		[EbxFieldMetaAttribute(68, 32u, typeof(SoundScopeSetupData), true, 48)]
		[FieldIndexAttribute(4)]
		public List<PointerRef> ScopeSetups {
			get {
				return _ScopeSetups;
			}

			set {
				_ScopeSetups = value;
			}
		}

		[HashAttribute(1944757042)]
		[EbxFieldMetaAttribute(68, 40u, typeof(SoundScopeData), true, 48)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> Scopes {
			get {
				return _Scopes;
			}

			set {
				_Scopes = value;
			}
		}

		[HashAttribute(-368814034)]
		[EbxFieldMetaAttribute(68, 48u, typeof(SoundScopeAggregateData), true, 49)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> Aggregates {
			get {
				return _Aggregates;
			}

			set {
				_Aggregates = value;
			}
		}

		[HashAttribute(1194292730)]
		[EbxFieldMetaAttribute(68, 56u, typeof(SoundScopeStrategyData), true, 48)]
		[FieldIndexAttribute(3)]
		public List<PointerRef> ScopeStrategies {
			get {
				return _ScopeStrategies;
			}

			set {
				_ScopeStrategies = value;
			}
		}
	}
}
