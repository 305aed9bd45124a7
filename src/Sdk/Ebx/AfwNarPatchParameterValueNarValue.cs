
/*
 * Extends AfwNarPatchParameterValue with a BoxedValueRef, NarValue, beside the inherited parameter
 * type and RunOnce flag.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "SportsAudioUtilShared")]
	[GuidAttribute("0734f095-2223-3ddc-123a-384e407062ff")]
	[TypeInfoGuidAttribute("3ddc2223-3a12-4e38-4070-62ff4014be89")]
	[HashAttribute(1234375470)]
	public class AfwNarPatchParameterValueNarValue : AfwNarPatchParameterValue
	{
		#region SOD
	
		[HashAttribute(-1480100214)]
		[EbxFieldMetaAttribute(419, 32, null, false, 0)]
		[FieldIndex(2)]
		public BoxedValueRef NarValue
		{
			get { return _NarValue; }
			set { _NarValue = value; }
		}
	
		/// <summary>
		/// Each instance gets its own BoxedValueRef, so NarValue is not null before it is set.
		/// </summary>
		protected BoxedValueRef _NarValue = new BoxedValueRef() {};
		#endregion
	}
}
