/*
 * Holds a single goalkeeper curve reference as an AttribSchema record, exposed through a
 * pass-through property over a protected field. Its only member has FieldIndex 2 and offset
 * argument 16, and the third EbxClassMeta argument, 20, is that offset plus 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("df16945f-294f-82ff-db7f-2cde7474192b")]
	[EbxClassMeta(49, 4, 20, "TormetroAttribulatorShared")]
	[TypeInfoGuid("1c4ef3ec-440e-cdf2-dcd2-21e7ef705271")]
	[Hash(764836871)]
	public class AttribSchema_gp_goalkeeper_newgk : AttribSchema
	{
		[Hash(-514019106)]
		[FieldIndex(2)]
		[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
		public PointerRef GK_Read_Trajectory_Distance_Factor
		{
			get
			{
				return this._GK_Read_Trajectory_Distance_Factor;
			}
			set
			{
				this._GK_Read_Trajectory_Distance_Factor = value;
			}
		}

		public AttribSchema_gp_goalkeeper_newgk()
		{
		}

		protected PointerRef _GK_Read_Trajectory_Distance_Factor;
	}
}
