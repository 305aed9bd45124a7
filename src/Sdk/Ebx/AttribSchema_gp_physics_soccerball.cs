/*
 * Holds soccer-ball physics tuning as plain data: eight floats and one list of floats, each behind
 * a property that reads or writes a protected backing field without checks. The attributes carry
 * metadata that no code here reads.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 64, "TormetroGPAttribulatorShared")]
	[GuidAttribute("997b37f5-75da-3638-03ad-4b0cf307e523")]
	[TypeInfoGuidAttribute("363875da-ad03-0c4b-f307-e523dd85e29d")]
	[HashAttribute(-2083367215)]
	public class AttribSchema_gp_physics_soccerball : AttribSchema {
		/// <summary>
		/// This is the only list-valued property and the only one whose fourth metadata argument is
		/// true; its fifth argument repeats the 16691 carried by each float property. The getter
		/// hands out the stored list itself, so adding to or clearing the returned list changes
		/// this instance. The setter accepts any list, null included.
		/// </summary>
		[HashAttribute(-2073066512)]
		[EbxFieldMetaAttribute(68, 40, null, true, 16691)]
		[FieldIndexAttribute(8)]
		public global::System.Collections.Generic.List<float> Soccerball_Material {
			get {
				return this._Soccerball_Material;
			}
			set {
				this._Soccerball_Material = value;
			}
		}
		
		[HashAttribute(215812499)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float Soccerball_Radius {
			get {
				return this._Soccerball_Radius;
			}
			set {
				this._Soccerball_Radius = value;
			}
		}
		
		[HashAttribute(427101578)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Soccerball_GripConstant {
			get {
				return this._Soccerball_GripConstant;
			}
			set {
				this._Soccerball_GripConstant = value;
			}
		}
		
		/// <summary>
		/// BallRestitutionMaxSpeed, BallRestitutionMinSpeed and BallRestitutionReductionMax are
		/// independent floats. Nothing orders the Min below the Max.
		/// </summary>
		[HashAttribute(2024170243)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float BallRestitutionMaxSpeed {
			get {
				return this._BallRestitutionMaxSpeed;
			}
			set {
				this._BallRestitutionMaxSpeed = value;
			}
		}
		
		[HashAttribute(-661417218)]
		[EbxFieldMetaAttribute(16691, 60, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float Soccerball_Inertia {
			get {
				return this._Soccerball_Inertia;
			}
			set {
				this._Soccerball_Inertia = value;
			}
		}
		
		/// <summary>
		/// Kept separate from Soccerball_Radius, so setting one radius leaves the other unchanged.
		/// </summary>
		[HashAttribute(1944637834)]
		[EbxFieldMetaAttribute(16691, 64, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float Soccerball_InAirRadius {
			get {
				return this._Soccerball_InAirRadius;
			}
			set {
				this._Soccerball_InAirRadius = value;
			}
		}
		
		[HashAttribute(817470275)]
		[EbxFieldMetaAttribute(16691, 68, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float BallRestitutionMinSpeed {
			get {
				return this._BallRestitutionMinSpeed;
			}
			set {
				this._BallRestitutionMinSpeed = value;
			}
		}
		
		[HashAttribute(318334585)]
		[EbxFieldMetaAttribute(16691, 72, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float BallRestitutionReductionMax {
			get {
				return this._BallRestitutionReductionMax;
			}
			set {
				this._BallRestitutionReductionMax = value;
			}
		}
		
		[HashAttribute(1282227123)]
		[EbxFieldMetaAttribute(16691, 76, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float Soccerball_Mass {
			get {
				return this._Soccerball_Mass;
			}
			set {
				this._Soccerball_Mass = value;
			}
		}
		
		/// <summary>
		/// Each instance starts with its own empty list, so Soccerball_Material reads as non-null
		/// until a caller assigns null. The floats below have no initializer and start at 0f.
		/// </summary>
		protected global::System.Collections.Generic.List<float> _Soccerball_Material = new global::System.Collections.Generic.List<float>();
		protected float _Soccerball_Radius;
		protected float _Soccerball_GripConstant;
		protected float _BallRestitutionMaxSpeed;
		protected float _Soccerball_Inertia;
		protected float _Soccerball_InAirRadius;
		protected float _BallRestitutionMinSpeed;
		protected float _BallRestitutionReductionMax;
		protected float _Soccerball_Mass;
	}
}
