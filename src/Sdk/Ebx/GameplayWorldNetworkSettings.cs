/*
 * System settings that hold four float values for culling dynamic objects: an area factor, a near
 * distance, a far distance, and a separate FarSp distance. Each one starts at 0. The properties
 * assign values as given with no range checks, so nothing here keeps the near distance below
 * either far distance or stops negative values.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 0x08, 32, "GameplayWorldSim")]
	[GuidAttribute("26b0c8f8-77da-9335-5246-9786ce12d636")]
	[HashAttribute(-1991990593)]
	public class GameplayWorldNetworkSettings : SystemSettings {
		#region backing fields

		protected float _DynamicObjectCullAreaFactor = 0f;
		protected float _DynamicObjectCullDistanceNear = 0f;
		protected float _DynamicObjectCullDistanceFar = 0f;
		protected float _DynamicObjectCullDistanceFarSp = 0f;

		#endregion

		#region properties

		/// <summary>
		/// This field is declared first but has field index 4. The three distance fields take
		/// indexes 1 to 3, while the second metadata argument rises in steps of 4 from 32 to 44.
		/// </summary>
		[HashAttribute(-129703097)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float DynamicObjectCullAreaFactor  {
            get => _DynamicObjectCullAreaFactor;
            set => _DynamicObjectCullAreaFactor = value;
        }

		[HashAttribute(-1963184457)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float DynamicObjectCullDistanceNear  {
            get => _DynamicObjectCullDistanceNear;
            set => _DynamicObjectCullDistanceNear = value;
        }

		[HashAttribute(-1482725249)]
		[EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float DynamicObjectCullDistanceFar  {
            get => _DynamicObjectCullDistanceFar;
            set => _DynamicObjectCullDistanceFar = value;
        }

		/// <summary>
		/// This value is stored apart from DynamicObjectCullDistanceFar, so changing one leaves the
		/// other as it was.
		/// </summary>
		[HashAttribute(-736330660)]
		[EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float DynamicObjectCullDistanceFarSp  {
            get => _DynamicObjectCullDistanceFarSp;
            set => _DynamicObjectCullDistanceFarSp = value;
        }

		#endregion

		public GameplayWorldNetworkSettings() {
		}
	}
}
