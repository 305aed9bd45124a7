/*
 * Stores data for a spatial entity, extending SpatialEntityData with a team to unspot, a radius,
 * three timing floats and two flags. Each value sits in a protected field behind a get/set
 * property. The property stores whatever it is given with no range check, so a negative radius or
 * duration passes through unchanged. The attributes attach the class and field metadata.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("b732d98c-b4c9-c0e8-b075-ec887cb26146")]
	[ArrayGuidAttribute("fe48dd3b-2835-9cdc-d537-828d92df6c0b")]
	[EbxClassMetaAttribute(53,16,112,"Casablanca")]
	public class BlockSpottingEntityData : SpatialEntityData {
		protected TeamId _TeamToUnspot;

		/// <summary>
		/// FieldIndexAttribute numbers do not follow declaration order here: Radius is declared
		/// third but carries index 2, ahead of this index 3. Moving a declaration therefore leaves
		/// every index as written.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24714u,84u,null,false,0)]
		public TeamId TeamToUnspot {
			get {
				return _TeamToUnspot;
			}
			set {
				_TeamToUnspot = value;
			}
		}

		protected bool _ActivateOnSpawn;

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24742u,100u,null,false,0)]
		public bool ActivateOnSpawn {
			get {
				return _ActivateOnSpawn;
			}
			set {
				_ActivateOnSpawn = value;
			}
		}

		protected float _Radius;

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24886u,80u,null,false,0)]
		public float Radius {
			get {
				return _Radius;
			}
			set {
				_Radius = value;
			}
		}

		protected bool _UnspotControllables;

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24742u,101u,null,false,0)]
		public bool UnspotControllables {
			get {
				return _UnspotControllables;
			}
			set {
				_UnspotControllables = value;
			}
		}

		protected float _ActiveDuration;

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24886u,88u,null,false,0)]
		public float ActiveDuration {
			get {
				return _ActiveDuration;
			}
			set {
				_ActiveDuration = value;
			}
		}

		protected float _InitialDelay;

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886u,92u,null,false,0)]
		public float InitialDelay {
			get {
				return _InitialDelay;
			}
			set {
				_InitialDelay = value;
			}
		}

		protected float _UnspotTime;

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24886u,96u,null,false,0)]
		public float UnspotTime {
			get {
				return _UnspotTime;
			}
			set {
				_UnspotTime = value;
			}
		}
	}
}
