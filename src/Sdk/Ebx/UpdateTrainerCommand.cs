/*
 * Extends the indicator command with a single reference, stored through the TrainerFrame property,
 * whose metadata types it as TrainingHudIndicators.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,24,"TormetroIndicatorSystemShared")]
	[Guid("c48ac98e-49d7-17a3-f2f0-a0415e50772a")]
	[Hash(-1898344562)]
	public class UpdateTrainerCommand : DynamicIndicatorCommand
	{
		[Hash(645877588)]
		[EbxFieldMeta(49,32,typeof(TrainingHudIndicators),false,0)]
		[FieldIndex(2)]
		public PointerRef TrainerFrame
		{
			get { return _TrainerFrame; }
			set { _TrainerFrame = value; }
		}

		/// <summary>
		/// No type check happens on set; any PointerRef is stored as given.
		/// </summary>
		protected PointerRef _TrainerFrame;
	}
}
