/*
 * Holds tuning values for one attribute-system data asset: a list of floats, four references that
 * the field metadata types as FloatCurve, and a set of single floats, several of which come in Min
 * and Max pairs. Every property is a plain pass-through to a protected backing field, with no
 * validation, clamping or change notification, so any value a caller sets is stored exactly as
 * given. Each Hash attribute holds the signed 32-bit reading of the hex value in its summary; for
 * example 0x8f0c3d89 is 2399944073 unsigned, and subtracting 2^32 gives -1895023223. FieldIndex
 * numbers run from 1 to 17 but do not follow declaration order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Type Descriptor: { guid: "f77438b2-0c80-e6fe-74d1-5405a84db8c5", name: "wraps", namespace: "Sdk.Ebx" }
	/// </summary>
	[EbxClassMeta(49, 8, 88, "FootballAttribsysShared")]
	[Guid("f77438b2-0c80-e6fe-74d1-5405a84db8c5")]
	[TypeInfoGuid("e6fe0c80-d174-0554-a84d-b8c5e4070cf7")]
	[Hash(-1280401957)]
	public class wraps : global::Sdk.Ebx.AttribsysDataAsset
	{
		/// <summary>
		/// Hash: { value: "0x8f0c3d89", text: "Momentum_Preserve_Factor" }
		/// </summary>
		[Hash(-1895023223)]
		[EbxFieldMeta(68, 32u, null, true, 24883)]
		[FieldIndex(17)]
		public global::System.Collections.Generic.List<float> Momentum_Preserve_Factor
		{
			get
			{
				// Returns the live list instance, not a copy, so adding or removing items through
				// the result changes this asset's data directly.
				return this._Momentum_Preserve_Factor;
			}
			set
			{
				// Replaces the whole list reference with no null check, so assigning null makes
				// later reads return null instead of the empty list the field starts with.
				this._Momentum_Preserve_Factor = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0xfe55b6e9", text: "Momentum_Def_Str" }
		/// </summary>
		[Hash(-27937047)]
		[EbxFieldMeta(49, 40u, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef Momentum_Def_Str
		{
			get
			{
				// The FloatCurve type of this reference comes only from its EbxFieldMeta
				// attribute; the property itself reads and writes any PointerRef value.
				return this._Momentum_Def_Str;
			}
			set
			{
				// Like the other three curve setters, this only swaps the stored reference and
				// does nothing with the Momentum_Def_Str_Min or Momentum_Def_Str_Max floats.
				this._Momentum_Def_Str = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0xbff690d1", text: "Momentum_Off_Truck" }
		/// </summary>
		[Hash(-1074360111)]
		[EbxFieldMeta(49, 48u, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndex(14)]
		public PointerRef Momentum_Off_Truck
		{
			get
			{
				return this._Momentum_Off_Truck;
			}
			set
			{
				this._Momentum_Off_Truck = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0xb1517760", text: "Momentum_Def_Hitpower" }
		/// </summary>
		[Hash(-1320061088)]
		[EbxFieldMeta(49, 56u, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef Momentum_Def_Hitpower
		{
			get
			{
				return this._Momentum_Def_Hitpower;
			}
			set
			{
				this._Momentum_Def_Hitpower = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0xd4fec546", text: "Momentum_Off_Str" }
		/// </summary>
		[Hash(-721500858)]
		[EbxFieldMeta(49, 64u, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
		[FieldIndex(11)]
		public PointerRef Momentum_Off_Str
		{
			get
			{
				return this._Momentum_Off_Str;
			}
			set
			{
				this._Momentum_Off_Str = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x91df6a5c", text: "Momentum_Friction" }
		/// </summary>
		[Hash(-1847629220)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(10)]
		public float Momentum_Friction
		{
			get
			{
				return this._Momentum_Friction;
			}
			set
			{
				this._Momentum_Friction = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x088236c1", text: "Momentum_Off_Str_Max" }
		/// </summary>
		[Hash(142751425)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[FieldIndex(12)]
		public float Momentum_Off_Str_Max
		{
			get
			{
				return this._Momentum_Off_Str_Max;
			}
			set
			{
				// Nothing here ties this maximum to Momentum_Off_Str_Min, so a Max below its Min
				// is stored as given; any ordering between the pair must be kept by whoever writes
				// the values.
				this._Momentum_Off_Str_Max = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x32fc5eac", text: "Global_Interpolation_MaxSpeedPct_Sec" }
		/// </summary>
		[Hash(855400108)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		[FieldIndex(2)]
		public float Global_Interpolation_MaxSpeedPct_Sec
		{
			get
			{
				return this._Global_Interpolation_MaxSpeedPct_Sec;
			}
			set
			{
				// Sec and Pri are separate fields; setting one leaves the other unchanged.
				this._Global_Interpolation_MaxSpeedPct_Sec = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0xe98fb545", text: "Global_Interpolation_MaxSpeedPct_Pri" }
		/// </summary>
		[Hash(-376457915)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		[FieldIndex(1)]
		public float Global_Interpolation_MaxSpeedPct_Pri
		{
			get
			{
				return this._Global_Interpolation_MaxSpeedPct_Pri;
			}
			set
			{
				this._Global_Interpolation_MaxSpeedPct_Pri = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x0ead08f1", text: "Momentum_Def_Str_Min" }
		/// </summary>
		[Hash(246221041)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		[FieldIndex(9)]
		public float Momentum_Def_Str_Min
		{
			get
			{
				return this._Momentum_Def_Str_Min;
			}
			set
			{
				this._Momentum_Def_Str_Min = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x28187b57", text: "Momentum_Def_Hitpower_Max" }
		/// </summary>
		[Hash(672693079)]
		[EbxFieldMeta(24883, 92u, null, false, 0)]
		[FieldIndex(5)]
		public float Momentum_Def_Hitpower_Max
		{
			get
			{
				return this._Momentum_Def_Hitpower_Max;
			}
			set
			{
				this._Momentum_Def_Hitpower_Max = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x8e5fcfd8", text: "Momentum_Off_Truck_Max" }
		/// </summary>
		[Hash(-1906323496)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		[FieldIndex(15)]
		public float Momentum_Off_Truck_Max
		{
			get
			{
				return this._Momentum_Off_Truck_Max;
			}
			set
			{
				this._Momentum_Off_Truck_Max = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x77c786f1", text: "Momentum_Def_Str_Max" }
		/// </summary>
		[Hash(2009564913)]
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[FieldIndex(8)]
		public float Momentum_Def_Str_Max
		{
			get
			{
				return this._Momentum_Def_Str_Max;
			}
			set
			{
				// As with the other Min and Max pairs, this value is written without being
				// compared to Momentum_Def_Str_Min.
				this._Momentum_Def_Str_Max = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x6bef2818", text: "Global_PrimarySecondaryProximityThreshold" }
		/// </summary>
		[Hash(1810835480)]
		[EbxFieldMeta(24883, 104u, null, false, 0)]
		[FieldIndex(3)]
		public float Global_PrimarySecondaryProximityThreshold
		{
			get
			{
				return this._Global_PrimarySecondaryProximityThreshold;
			}
			set
			{
				// Stored as a single float with no range check, so negative or zero values are
				// kept as they are.
				this._Global_PrimarySecondaryProximityThreshold = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x60cf3f86", text: "Momentum_Off_Truck_Min" }
		/// </summary>
		[Hash(1624194950)]
		[EbxFieldMeta(24883, 108u, null, false, 0)]
		[FieldIndex(16)]
		public float Momentum_Off_Truck_Min
		{
			get
			{
				return this._Momentum_Off_Truck_Min;
			}
			set
			{
				this._Momentum_Off_Truck_Min = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0xcc3966cc", text: "Momentum_Off_Str_Min" }
		/// </summary>
		[Hash(-868653364)]
		[EbxFieldMeta(24883, 112u, null, false, 0)]
		[FieldIndex(13)]
		public float Momentum_Off_Str_Min
		{
			get
			{
				return this._Momentum_Off_Str_Min;
			}
			set
			{
				this._Momentum_Off_Str_Min = value;
			}
		}
		
		/// <summary>
		/// Hash: { value: "0x0fee8b44", text: "Momentum_Def_Hitpower_Min" }
		/// </summary>
		[Hash(267291460)]
		[EbxFieldMeta(24883, 116u, null, false, 0)]
		[FieldIndex(6)]
		public float Momentum_Def_Hitpower_Min
		{
			get
			{
				return this._Momentum_Def_Hitpower_Min;
			}
			set
			{
				// Last of the Min setters; like the rest, it writes straight to its field and
				// returns.
				this._Momentum_Def_Hitpower_Min = value;
			}
		}
		
		/// <summary>
		/// The four curve backing fields have no initializer, so a new instance holds the default
		/// PointerRef value until a setter runs.
		/// </summary>
		protected PointerRef _Momentum_Def_Str;
		
		protected PointerRef _Momentum_Off_Truck;
		
		protected PointerRef _Momentum_Def_Hitpower;
		
		protected PointerRef _Momentum_Off_Str;
		
		/// <summary>
		/// The float backing fields also have no initializer and start at 0, so each Min and Max
		/// pair reads 0 and 0 until assigned.
		/// </summary>
		protected float _Momentum_Friction;
		
		protected float _Momentum_Off_Str_Max;
		
		protected float _Global_Interpolation_MaxSpeedPct_Sec;
		
		protected float _Global_Interpolation_MaxSpeedPct_Pri;
		
		protected float _Momentum_Def_Str_Min;
		
		protected float _Momentum_Def_Hitpower_Max;
		
		protected float _Momentum_Off_Truck_Max;
		
		protected float _Momentum_Def_Str_Max;
		
		protected float _Global_PrimarySecondaryProximityThreshold;
		
		protected float _Momentum_Off_Truck_Min;
		
		protected float _Momentum_Off_Str_Min;
		
		protected float _Momentum_Def_Hitpower_Min;
		
		/// <summary>
		/// Initialized to an empty list so a freshly built asset's Momentum_Preserve_Factor getter
		/// yields an empty list rather than null, and callers can add to it without first creating
		/// one.
		/// </summary>
		protected global::System.Collections.Generic.List<float> _Momentum_Preserve_Factor = new global::System.Collections.Generic.List<float>();
	}
}
